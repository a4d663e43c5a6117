// Stand-in for Unity's UnityEngine namespace.
namespace UnityEngine { }

// Stand-in for the Ookii.Dialogs library.
namespace Ookii.Dialogs { }

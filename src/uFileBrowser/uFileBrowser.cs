/*
 * Declares a callback type that takes one path string and returns nothing.
 */
using Ookii.Dialogs;
using UnityEngine;

namespace uFileBrowser{
	public delegate void FileBrowserCallback(string path);
}

/*
 * Test helpers that make a fresh empty temp folder per call and build a PhotoData whose tags and
 * albums are copied into new lists.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Migratr.Tests
{
    /// <summary>A new empty folder under the temporary directory.</summary>
    static class Folder
    {
        public static string Create()
        {
            // A new GUID per call, in "N" form without dashes, gives every test its own folder.
            string path = Path.Combine(Path.GetTempPath(), "migratr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        public static PhotoData Photo(string filename, string title, string description, string[] tags, params string[] albums)
        {
            return new PhotoData { filename = filename, title = title, description = description, Tags = new List<string>(tags), Albums = new List<string>(albums) };
        }
    }
}

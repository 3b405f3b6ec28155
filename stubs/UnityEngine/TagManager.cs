// Stand-in for the Unity engine, not Unity: only what the project's scripts use (see README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Unity's own tags and the project's tag list, read from ProjectSettings/TagManager.asset
    /// beside the program.
    /// </summary>
    internal static class TagManager
    {
        private static readonly string[] builtIn = { "Untagged", "Respawn", "Finish", "EditorOnly", "MainCamera", "Player", "GameController" };
        private static readonly Lazy<HashSet<string>> tags = new Lazy<HashSet<string>>(Read);

        public static bool IsDefined(string tag) => builtIn.Contains(tag) || tags.Value.Contains(tag);

        private static HashSet<string> Read()
        {
            string path = Path.Combine(AppContext.BaseDirectory, "ProjectSettings", "TagManager.asset");
            // The list is the "- name" lines that follow "tags:".
            IEnumerable<string> lines = File.Exists(path) ? File.ReadLines(path) : Enumerable.Empty<string>();
            return new HashSet<string>(lines.SkipWhile(line => line.Trim() != "tags:").Skip(1)
                .TakeWhile(line => line.TrimStart().StartsWith("- ")).Select(line => line.TrimStart().Substring(2).Trim()));
        }
    }
}

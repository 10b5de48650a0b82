/*
 * Reads and writes whole text files. It also fetches a remote text over HTTP and picks one value
 * out of its name=value lines. An unreachable address and a missing name both give an empty
 * string.
 */
using System;
using System.IO;
using System.Net;

// The hosts file, and values read from a remote "name=value" text.
public class IdentifierFactory {

    public static void EnsureFile(string path, bool overwrite) {
        // With overwrite false, an existing file keeps its contents. With overwrite true, the file
        // is emptied.
        if (overwrite || !File.Exists(path)) {
            File.WriteAllText(path, string.Empty);
        }
    }

    public string ReadFile(string path) {
        return File.ReadAllText(path);
    }

    public void WriteFile(string path, string text) {
        File.WriteAllText(path, text);
    }

    public string ReadRemoteValue(string address, string name) {
        string text;
        try {
            using (WebClient client = new WebClient()) {
                text = client.DownloadString(address);
            }
        } catch (WebException) {
            return string.Empty;
        }
        foreach (string line in text.Split('\n')) {
            // The split limit of 2 keeps later '=' signs in the value, so "a=b=c" gives name "a"
            // and value "b=c". Trim removes the \r left by \r\n line endings. The first matching
            // line wins.
            string[] pair = line.Trim().Split(new char[] { '=' }, 2);
            if (pair.Length == 2 && pair[0] == name) {
                return pair[1];
            }
        }
        return string.Empty;
    }
}

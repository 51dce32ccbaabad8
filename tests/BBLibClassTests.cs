/*
 * Tests that BBLibClass.DocumentsPath returns the Personal special folder path and leaves game
 * folders beneath it.
 */
using System;
using System.IO;
using BBLib;
using Xunit;

public class BBLibClassTests
{
    [Fact]
    public void DocumentsPathMakesGameFolders()
    {
        string docs = BBLibClass.DocumentsPath();
        Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Personal), docs);
        // Passes if at least one direct subfolder holds both levels and replays directories, and
        // fails if none does.
        Assert.Contains(Directory.GetDirectories(docs), game =>
            Directory.Exists(Path.Combine(game, "levels")) && Directory.Exists(Path.Combine(game, "replays")));
    }
}

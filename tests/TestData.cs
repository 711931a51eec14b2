using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Gives each test an empty data folder of its own.</summary>
public abstract class TestData : IDisposable
{
    protected readonly string Folder = Path.Combine(Path.GetTempPath(), "talrovan-test-" + Guid.NewGuid().ToString("N"));

    protected TestData()
    {
        Environment.SetEnvironmentVariable("TALROVAN_DATA", Folder);
    }

    public void Dispose()
    {
        if (Directory.Exists(Folder))
            Directory.Delete(Folder, true);
    }
}

#:package xunit.v3@3.2.2
#:project ../src
using Valkyria.Modules.Main;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartMakesAudioFolder()
    {
        // Fresh temp directory, so the relative "Mods/Audio" path resolves here, unpolluted.
        Directory.SetCurrentDirectory(Directory.CreateTempSubdirectory().FullName);
        new ValkyriaModules().OnApplicationStart();
        Assert.True(Directory.Exists("Mods/Audio"));
    }
}

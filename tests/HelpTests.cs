/*
 * Points MONO_HELP_VIEWER at a shell script that writes its arguments to a temporary file, clicks
 * the help item, and reads that file to see which help file was handed over.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace AntiKor.Tests
{
    /// <summary>The menu item "Справка" hands the compiled help to the viewer MONO_HELP_VIEWER names.</summary>
    public class HelpTests : FormTest
    {
        [Fact]
        public void HelpOpensTheCompiledHelpFile()
        {
            string record = Path.Combine(Path.GetTempPath(), "antikor-help-" + Guid.NewGuid());
            string viewer = record + ".sh";
            File.WriteAllText(viewer, "#!/bin/sh\necho \"$@\" > " + record + "\n");
            Process.Start("chmod", "+x " + viewer).WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);

            Click("справкаToolStripMenuItem");
            // The viewer runs as its own process, so this waits up to 100 × 100 ms for the record
            // to appear.
            for (int i = 0; i < 100 && !File.Exists(record); i++)
            {
                Thread.Sleep(100);
            }

            string handed = File.ReadAllText(record).Trim();
            Assert.EndsWith("AntiKor.chm", handed);
            Assert.True(File.Exists(handed), handed);
        }
    }
}

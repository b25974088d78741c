/*
 * Starts the built GeocodeExisting.exe under mono inside script, so it has a terminal, and feeds
 * answers to its prompts. It then checks both the console text and the GeocodeExisting_*.log file
 * the program writes in its working folder. One test connects and ends at the licence refusal, and
 * the other covers three connection failures; neither reaches the entity prompt.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace GeocodeExisting.Tests
{
    /// <summary>
    /// The built program, started in a terminal (script) with answers typed at its prompts.
    /// </summary>
    public class ProgramStartTests
    {
        static string Run(string answers, out string log)
        {
            // A fresh folder per run means exactly one log file can be found there.
            string folder = Path.Combine(Path.GetTempPath(), "geocode-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GeocodeExisting.exe");
            // script's -q suppresses its own messages and -e returns the child's exit status. -c
            // gives the command, and /dev/null discards the typescript.
            var start = new ProcessStartInfo("script", "-qec \"mono '" + exe + "'\" /dev/null")
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process process = Process.Start(start))
            {
                process.StandardInput.Write(answers);
                // Closing stdin ends the answers. Reading stdout to the end before WaitForExit
                // keeps a full pipe from blocking the child.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                // Indexing [0] throws if the program wrote no log. The folder is then removed
                // along with it.
                log = File.ReadAllText(Directory.GetFiles(folder, "GeocodeExisting_*.log")[0]);
                Directory.Delete(folder, true);
                return output;
            }
        }

        [Fact]
        public void StartConnectsAndStopsAtTheLicenceCheck()
        {
            Microsoft.Xrm.Sdk.Entity org = Organization.OrganizationRow();
            Organization.Write("start.test", "contoso", new[] { org, Organization.MapConfiguration("key") });

            // The password is typed as "se;c=rex", Backspace, "t": its separators stay in the password.
            string output = Run("start.test\ncontoso\ntester\nse;c=rex\x7ft\rKEY-1\n\n", out string log);

            Assert.Contains("Connecting to Microsoft CRM...", output);
            Assert.Contains("No current registration of the geocode product was found for organization " + org.Id, output);
            Assert.Contains("Press Enter to exit...", output);
            Assert.Contains("Server: https://start.test", log);
            Assert.Contains("User name: tester", log);
            Assert.Contains("Enter the Password: ********", log);
            Assert.Contains("License Key for this organization: ********", log);
            Assert.DoesNotContain("se;c", log);
            Assert.DoesNotContain("KEY-1", log);
            Assert.DoesNotContain("Entity type", output);
        }

        [Theory]
        [InlineData("no.such.server", "contoso", "Cannot connect to the Microsoft.CRM web services at the specified Discovery service address:", "Status: NameResolutionFailure")]
        [InlineData("start.errors", "fabrikam", "The specified organization does not exist or the hostname specified could not be found:", "Detail: The organization 'fabrikam' does not exist")]
        [InlineData("start.errors", "empty", "Cannot retrieve current CRM org information.", "Press Enter to exit...")]
        public void ConnectionFailuresAreReported(string server, string organization, string message, string detail)
        {
            // Written each time so the empty case exists: it holds a configuration but no
            // organization row. Fabrikam has no file under start.errors, and no.such.server cannot
            // be resolved.
            Organization.Write("start.errors", "empty", new[] { Organization.MapConfiguration("key") });

            string output = Run(server + "\n" + organization + "\ntester\npw\rKEY\n\n", out string log);

            Assert.Contains(message, output);
            Assert.Contains(detail, output);
            Assert.Contains(message, log);
            // Each failure comes before the licence key prompt.
            Assert.DoesNotContain("License Key for this organization", log);
        }
    }
}

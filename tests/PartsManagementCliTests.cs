/*
 * Each test runs the command-line program's parsing and dispatch in-process and checks the
 * results. Main is reached by reflection and fed "Name:Value" tokens split on spaces, while its
 * console output is captured. The output should show a Login line built from the connection
 * arguments, followed by the call for the chosen Action. The remaining tests call Parameters
 * directly to check how it splits tokens, how it picks among repeated names and how it reads
 * Destination.
 */
using System;
using System.IO;
using System.Reflection;
using EltaLio.Core.Interface;
using PartsManagementCLI;
using Xunit;

namespace Tests
{
    public class PartsManagementCliTests
    {
        // Parameters is static, so every argument a test reads is given again by that test.
        const string Connection = "UserID:sa Password:pw Server:127.0.0.1 Database:ShopDatabase ";

        [Theory]
        [InlineData("Action:ShowPurchaseOrder WOID:462 POID:17", "ShowPurchaseOrder(woId=462, poId=17)")]
        [InlineData("Action:PrintRepairWorksheetByTechForm WOID:463 GLCode:4010 Destination:Printer", "PrintRepairWorksheetByTechForm(woId=463, glCode=4010, destination=Printer)")]
        [InlineData("Action:SendMail ToAddress:a@b.example Subject:Hi Body:Hello ShowDialog:true", "SendMail(toAddress=a@b.example, subject=Hi, body=Hello, showDialog=True)")]
        [InlineData("Action:ShowAutoFocusSetup", "ShowAutoFocusSetup(server=127.0.0.1, database=ShopDatabase, userId=sa, password=pw)")]
        public void CommandLineLogsInThenCallsTheAction(string arguments, string expectedCall)
        {
            var output = new StringWriter();
            // The original writer is restored in finally, so a throwing Main still leaves later
            // tests writing to the real console.
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { (Connection + arguments).Split(' ') });
            }
            finally
            {
                Console.SetOut(console);
            }
            // TrimEnd drops the final newline, so the split yields exactly the two expected lines
            // with no empty third entry.
            Assert.Equal(new[] { "Login(userId=sa, password=pw, database=ShopDatabase, server=127.0.0.1)", expectedCall },
                output.ToString().TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void ArgumentsSplitOnTheFirstColonAndTheLastKnownNameWins()
        {
            // "Server:host:1433" keeps "host:1433" because only the first colon separates. The
            // lowercase "userid:b" does not replace "c", and the unknown "Nope:x" is ignored
            // without error.
            Parameters.Populate(new[] { "Server:host:1433", "UserID:a", "UserID:c", "userid:b", "Nope:x" });
            Assert.Equal("host:1433", Parameters.Server());
            Assert.Equal("c", Parameters.UserID());
        }

        [Theory]
        [InlineData("Printer", IEltaLio.PrintDestinations.Printer)]
        [InlineData("Email", IEltaLio.PrintDestinations.Email)]
        [InlineData("printer", IEltaLio.PrintDestinations.Screen)]
        public void DestinationIsPrinterOrEmailOnlyForTheExactText(string text, IEltaLio.PrintDestinations expected)
        {
            // Only "Printer" and "Email" map to their values, so the lowercase "printer" falls
            // through to Screen.
            Parameters.Populate(new[] { "Destination:" + text });
            Assert.Equal(expected, Parameters.Destination());
        }

        // Main shows this exception in a modal message box, so the parse is called directly here.
        [Fact]
        public void ArgumentWithoutAColonThrows()
        {
            Assert.Throws<IndexOutOfRangeException>(() => Parameters.Populate(new[] { "Action" }));
        }
    }
}

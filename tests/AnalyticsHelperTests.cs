/*
 * Tests AnalyticsHelper against the Segment client in stubs by capturing what Flush writes to the
 * console and comparing it with expected lines of the form "type userId=… label=value key=value".
 * The checks cover each message kind, the values the helper adds, opting out through the registry,
 * and the private assembly-resolve handler, which is reached by reflection. Analytics.Client is
 * static and shared, but xUnit runs the tests of one class one after another.
 */
using System;
using System.IO;
using System.Reflection;
using BIHelper;
using Microsoft.Win32;
using Segment;
using Xunit;

namespace Tests
{
    public class AnalyticsHelperTests
    {
        private readonly AnalyticsHelper m_helper = new AnalyticsHelper();

        /// <summary>
        /// xUnit creates a new class instance for each test, so every test starts from a freshly
        /// initialized helper with these fixed values.
        /// </summary>
        public AnalyticsHelperTests()
        {
            m_helper.Initialize("U1", "write-key", "A1", "key-abc", "T1", "2024.1");
        }

        /// <summary>
        /// Swaps Console.Out for a StringWriter while the action runs and restores it in finally,
        /// even if the action throws. It then strips '\r', so "a\r\nb\r\n" on Windows becomes
        /// "a\nb\n".
        /// </summary>
        private static string Output(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().Replace("\r", "");
        }

        [Fact]
        public void IdentifyDeliversTheTraitsWithTheAccountNumber()
        {
            // The pair "Plan = Pro" is expected trimmed, the empty "Empty=" pair is expected
            // dropped, and AccountNbr is expected before the traits.
            m_helper.Identify("Name=Ann; Plan = Pro; Empty=");

            Assert.Equal("identify userId=U1 AccountNbr=A1 Name=Ann Plan=Pro\n", Output(m_helper.Flush));
        }

        [Fact]
        public void TrackDeliversTheEventWithTheProductValues()
        {
            m_helper.Track("Opened", "Form=T1;Tab=2");

            // Parsed properties come first, then the added product values; the unlock key
            // "key-abc" is expected upper-cased.
            Assert.Equal("track userId=U1 event=Opened Form=T1 Tab=2 UnlockCode=KEY-ABC ProductType=T1 ProductVersion=2024.1 AccountNbr=A1\n", Output(m_helper.Flush));
        }

        [Fact]
        public void GroupDeliversTheAccountAsGroup()
        {
            m_helper.Group();

            Assert.Equal("group userId=U1 groupId=A1 UnlockCode=KEY-ABC\n", Output(m_helper.Flush));
        }

        [Fact]
        public void PageScreenAndAliasDeliverForTheUserPassedIn()
        {
            m_helper.Page("U2", "Home", "Tab=1");
            m_helper.Screen("U2", "Main", null);
            m_helper.Alias("U1", "U2");

            // Each message carries the user passed in, U2, not U1; a null property string adds no
            // pairs.
            Assert.Equal("page userId=U2 name=Home Tab=1\nscreen userId=U2 name=Main\nalias userId=U2 previousId=U1\n", Output(m_helper.Flush));
        }

        [Fact]
        public void FlushAloneDeliversAndDisposeReleasesTheClient()
        {
            // Identify writes nothing by itself. The first Flush prints the queued line and clears
            // the queue, so the second Flush prints nothing.
            Assert.Equal("", Output(() => m_helper.Identify("")));
            Assert.Equal("identify userId=U1 AccountNbr=A1\n", Output(m_helper.Flush));
            Assert.Equal("", Output(m_helper.Flush));

            m_helper.Dispose();

            Assert.Null(Analytics.Client);
        }

        [Fact]
        public void OptOutInTheRegistryBlocksEverySend()
        {
            const string path = @"Software\MELRILIX\Segment";
            // Records the topmost key this test creates: MELRILIX if it is absent, otherwise the
            // Segment key if that is absent, otherwise null. Cleanup then deletes only what the
            // test added.
            string created = Registry.CurrentUser.OpenSubKey(@"Software\MELRILIX") == null ? @"Software\MELRILIX" : Registry.CurrentUser.OpenSubKey(path) == null ? path : null;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(path))
            {
                key.SetValue("DisableSegment", 1);
                try
                {
                    Action sendAll = () =>
                    {
                        m_helper.Identify("");
                        m_helper.Track("Opened", "");
                        m_helper.Group();
                        m_helper.Page("U2", "Home", "");
                        m_helper.Screen("U2", "Main", "");
                        m_helper.Alias("U1", "U2");
                        m_helper.Flush();
                    };
                    Assert.Equal("", Output(sendAll));

                    key.DeleteValue("DisableSegment");

                    // Six calls give six lines, and splitting "x\n" × 6 on '\n' gives 7 pieces,
                    // the last one empty, hence the -1.
                    Assert.Equal(6, Output(sendAll).Split('\n').Length - 1);
                }
                finally
                {
                    // With false, DeleteValue does not throw when the value is already gone, as it
                    // is after a passing run.
                    key.DeleteValue("DisableSegment", false);
                }
            }
            if (created != null)
            {
                Registry.CurrentUser.DeleteSubKeyTree(created);
            }
        }

        [Fact]
        public void AssemblyResolveLoadsOnlyAnExactMatchBesideTheLibrary()
        {
            MethodInfo resolve = typeof(AnalyticsHelper).GetMethod("DoAssemblyResolve", BindingFlags.Instance | BindingFlags.NonPublic);
            // The handler is invoked with a null sender and a ResolveEventArgs carrying the
            // requested name.
            Func<string, Assembly> resolveName = name => (Assembly)resolve.Invoke(m_helper, new object[] { null, new ResolveEventArgs(name) });
            string analytics = typeof(Analytics).Assembly.FullName;

            // Only the exact full name resolves; a different version or an unknown name gives
            // null.
            Assert.Equal(analytics, resolveName(analytics).FullName);
            Assert.Null(resolveName(analytics.Replace("Version=1.0.0.0", "Version=9.0.0.0")));
            Assert.Null(resolveName("Absent, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"));
        }
    }
}

/*
 * Sends analytics calls to Segment for a host that reaches it through IAnalyticsHelper. Initialize
 * stores user and product details and sets up the static Analytics client in async mode. The
 * sending methods first check a per-user registry value. Unless that value exists, they turn
 * semicolon-separated key=value strings into Segment property or trait maps and send them. The
 * constructor hooks assembly resolution so dependencies beside this DLL can load, and Dispose
 * undoes that and disposes the client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using Segment;
using Segment.Model;

namespace BIHelper
{
    [Guid("8C894B83-EDF0-4CB0-84F6-D4FE73305FC0")]
    public class AnalyticsHelper : IAnalyticsHelper, IDisposable
    {
        public string UserId { get; set; }
        public string AccountNumber { get; set; }
        public string ActivationKey { get; set; }
        public string Product { get; set; }
        public string ProductVersion { get; set; }

        /// <summary>
        /// Must run before the sending methods, which all go through the static Analytics.Client
        /// set up here and shared by every instance; async config queues events rather than sending
        /// inline.
        /// </summary>
        public void Initialize(string _UserId, string _SegmentKey, string _AccountNumber, string _ActivationKey, string _Product, string _ProductVersion)
        {
            UserId = _UserId;
            AccountNumber = _AccountNumber;
            ActivationKey = _ActivationKey;
            Product = _Product;
            ProductVersion = _ProductVersion;

            Analytics.Initialize(_SegmentKey, new Config().SetAsync(true));
        }

        public AnalyticsHelper()
        {
            // Registered per instance and removed in Dispose, so dependencies such as the Segment
            // library can load from this assembly's folder.
            AppDomain.CurrentDomain.AssemblyResolve += this.DoAssemblyResolve;
        }

        Assembly DoAssemblyResolve(object sender, ResolveEventArgs e)
        {
            var location = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
            if (location == null) return null;

            // Probes by simple name only, e.g. a request for "Segment, Version=...,
            // Culture=neutral, ..." checks Segment.dll beside this assembly.
            var path = Path.Combine(Path.GetFullPath(location), new AssemblyName(e.Name).Name) + ".dll";
            if (!File.Exists(path)) return null;
            // A file whose full identity differs from the request, ignoring case, is refused;
            // returning null leaves resolution to other handlers or to failure.
            if (String.Compare(AssemblyName.GetAssemblyName(path).FullName, e.Name, StringComparison.CurrentCultureIgnoreCase) != 0)
                return null;

            return Assembly.LoadFrom(path);
        }

        /// <summary>
        /// True when the DisableSegment value exists at all, whatever its data, so even a 0 blocks
        /// sending; it is read on every call, so a change applies without restarting.
        /// </summary>
        private bool BlockSegmentTransmission()
        {
            bool retVal = false;

            using (RegistryKey registryKey = Registry.CurrentUser.OpenSubKey(@"Software\MELRILIX\Segment"))
            {
                if (registryKey != null && registryKey.GetValue("DisableSegment") != null)
                {
                    retVal = true;
                }
            }

            return retVal;
        }

        public void Identify(string KeyValueStringTraits)
        {
            if (!this.BlockSegmentTransmission()) {
                Traits traits = GetTraitsFromString(KeyValueStringTraits);

                // Traits carry AccountNbr unless the caller's string overrides it.
                Analytics.Client.Identify(UserId, traits);
            }
        }

        public void Track(string EventName, string KeyValueString)
        {
            if (!this.BlockSegmentTransmission()) {
                Properties properties = GetPropertiesFromString(KeyValueString);
                // ActivationKey must be non-null after Initialize or this throws. These four
                // values replace any of the same keys in the caller's string.
                properties["UnlockCode"] = ActivationKey.ToUpper();
                properties["ProductType"] = Product;
                properties["ProductVersion"] = ProductVersion;
                properties["AccountNbr"] = AccountNumber;

                Analytics.Client.Track(UserId, EventName, properties);
            }
        }

        public void Group()
        {
            if (!this.BlockSegmentTransmission())
            {
                // The group id is the account number, so users of one account share one group.
                Analytics.Client.Group(UserId, AccountNumber, new Traits() { { "UnlockCode", ActivationKey.ToUpper() } });
            }
        }

        public void Page(string userId, string name, string KeyValueProperties)
        {
            if (!this.BlockSegmentTransmission()) {
                Properties properties = GetPropertiesFromString(KeyValueProperties);

                // Uses the passed userId rather than UserId and adds none of the product fields
                // that Track adds; Screen below does the same.
                Analytics.Client.Page(userId, name, properties);
            }
        }

        public void Screen(string userId, string name, string KeyValueProperties)
        {
            if (!this.BlockSegmentTransmission()) {
                Properties properties = GetPropertiesFromString(KeyValueProperties);

                Analytics.Client.Screen(userId, name, properties);
            }
        }

        public void Alias(string PreviousID, string UserId)
        {
            if (!this.BlockSegmentTransmission()) {
                Analytics.Client.Alias(PreviousID, UserId);
            }
        }

        /// <summary>
        /// Not gated by the registry check; with async config it pushes any queued events.
        /// </summary>
        public void Flush()
        {
            Analytics.Client.Flush();
        }

        public void Dispose()
        {
            AppDomain.CurrentDomain.AssemblyResolve -= this.DoAssemblyResolve;
            // Client and Analytics are static, so this stops sending for every instance in the
            // process.
            if (Analytics.Client != null) Analytics.Client.Dispose();
            Analytics.Dispose();
        }

        private Properties GetPropertiesFromString(string KeyValueString)
        {
            Dictionary<string, string> resultProperties = new Dictionary<string, string>();
            // Each match takes a trimmed key up to the first '=' and a value up to ';' or the end;
            // empty values are dropped and a repeated key keeps its last value, e.g. " a=1; b=
            // ;a=3" yields {a:3}. Blank input gives an empty map.
            if (!string.IsNullOrWhiteSpace(KeyValueString))
            {
                // use Regex to parse KeyValueString
                resultProperties = Regex.Matches(KeyValueString, @"\s*(.*?)\s*=\s*(.*?)\s*(;|$)")
                        .OfType<Match>()
                        .Where(m => m.Groups[2].Length > 0)
                        .GroupBy(m => m.Groups[1].Value)
                        .ToDictionary(g => g.Key, g => g.Last().Groups[2].Value);
            }

            // copy to Segment key/value list
            Properties properties = new Properties();
            foreach (var item in resultProperties)
            {
                // Keys are already unique after GroupBy, so Add sees no repeats.
                properties.Add(item.Key, item.Value);
            }

            return properties;
        }

        private Traits GetTraitsFromString(string KeyValueString)
        {
            Dictionary<string, string> resultProperties = new Dictionary<string, string>();
            if (!string.IsNullOrWhiteSpace(KeyValueString))
            {
                // use Regex to parse KeyValueString
                resultProperties = Regex.Matches(KeyValueString, @"\s*(.*?)\s*=\s*(.*?)\s*(;|$)")
                        .OfType<Match>()
                        .Where(m => m.Groups[2].Length > 0)
                        .GroupBy(m => m.Groups[1].Value)
                        .ToDictionary(g => g.Key, g => g.Last().Groups[2].Value);
            }

            // copy to Segment key/value list
            Traits traits = new Traits() { {"AccountNbr", AccountNumber} };
            foreach (var item in resultProperties)
            {
                // The indexer overwrites the seeded entry, so "AccountNbr=X" in the string
                // replaces AccountNumber.
                traits[item.Key] = item.Value;
            }

            return traits;
        }
    }
}

/*
 * Checks the dictionary zh-CN.xaml against the AIOStringInfoUI.cs source text, both read from the
 * LanguageConfig folder under the test output directory. One test rejects duplicate x:Key entries,
 * then requires non-blank sys:String text for every key passed to GetStaticSource. The other
 * requires all properties that read one key to carry the same summary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace LanguageSetting.Tests
{
    /// <summary>
    /// 检查 AIOStringInfo 读取的键与语言字典 zh-CN.xaml 一致
    /// </summary>
    public class LanguageDictionaryTests
    {
        private static readonly string Folder = Path.Combine(AppContext.BaseDirectory, "LanguageConfig");

        /// <summary>
        /// Read once when the class is initialized, so a missing file fails both tests before
        /// either runs.
        /// </summary>
        private static readonly string Source = File.ReadAllText(Path.Combine(Folder, "AIOStringInfoUI.cs"));

        [Fact]
        public void EveryKeyStandsOnceInTheDictionaryWithText()
        {
            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            XNamespace sys = "clr-namespace:System;assembly=mscorlib";
            var entries = XDocument.Load(Path.Combine(Folder, "zh-CN.xaml")).Root.Elements().ToList();

            // Elements without an x:Key all group under a null key, so two such elements also
            // count as a duplicate.
            var doubled = entries.GroupBy(e => (string)e.Attribute(x + "Key")).Where(g => g.Count() > 1).Select(g => g.Key);
            Assert.Empty(doubled);

            // Only sys:String entries supply text, so a key held by another element type counts as
            // missing.
            var texts = entries.Where(e => e.Name == sys + "String").ToDictionary(e => (string)e.Attribute(x + "Key"), e => e.Value);
            var keys = Regex.Matches(Source, @"GetStaticSource\(""([^""]*)""").Select(m => m.Groups[1].Value).Distinct().ToList();
            // Stops Assert.All from passing with nothing to check when the regex matches no call.
            Assert.NotEmpty(keys);
            // A key absent from texts gives null, so missing and blank entries both fail, with the
            // key as the message.
            Assert.All(keys, key => Assert.False(string.IsNullOrWhiteSpace(texts.GetValueOrDefault(key)), key));
        }

        [Fact]
        public void PropertiesReadingOneKeyShareItsSummary()
        {
            // Matches only a single-line summary right above a getter that returns GetStaticSource
            // directly.
            var properties = Regex.Matches(Source, @"<summary>\s*///\s*(?<summary>.*?)\s*///\s*</summary>\s*public static string (?<name>\w+)\s*\{\s*get\s*\{\s*return GetStaticSource\(""(?<key>[^""]*)""");

            // Example: Foo and Bar both read key A with summaries "Name" and "Title", so the
            // failure reports "Foo, Bar".
            var mixed = properties.GroupBy(m => m.Groups["key"].Value)
                .Where(g => g.Select(m => m.Groups["summary"].Value).Distinct().Count() > 1)
                .Select(g => string.Join(", ", g.Select(m => m.Groups["name"].Value)));
            Assert.Empty(mixed);
        }
    }
}

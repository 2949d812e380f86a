/*
 * Checks every resource the user interface source reads against the compiled tables of the
 * SLIDRet.UserInterface assembly. Each C# file outside the resource and Properties folders is
 * scanned with two regular expressions. Text references are looked up in both the E and F tables
 * through ResourceManager, and Properties.Resources references must load as bitmaps. Failures go
 * into one list, so a single run reports every gap at once.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace SLIDRet.Tests
{
    public class ResourceTests
    {
        /// <summary>
        /// ResourceManager finds the embedded tables inside this assembly by their full names.
        /// </summary>
        private static readonly Assembly ui = Assembly.Load("SLIDRet.UserInterface");

        // Every text a UI file reads (XxxE.key or XxxF.key) exists in both languages' tables, and
        // every image it reads exists.
        [Fact]
        public void EveryKeyTheUserInterfaceReadsExistsInBothLanguages()
        {
            string source = Path.Combine(Sample.Root, "001_SLIDRetUserInterface", "src");
            // These .resx class names, such as a name ending in E, separate real resource
            // references from other identifiers that happen to end in E or F.
            string[] resourceClasses = Directory.GetFiles(Path.Combine(source, "Multilingual_Resources"), "*.resx")
                .Select(Path.GetFileNameWithoutExtension).ToArray();
            List<string> missing = new List<string>();
            foreach (string file in Directory.GetFiles(source, "*.cs", SearchOption.AllDirectories).Where(f => !f.Contains("Multilingual_Resources") && !f.Contains("Properties")))
            {
                string code = File.ReadAllText(file);
                // Backtracking splits the base name from the language letter: for a hypothetical
                // MainF.Title, group 1 is "Main" and group 2 is "Title".
                foreach (Match m in Regex.Matches(code, @"\b(\w+)[EF]\.(\w+)\b"))
                {
                    // Only the E name is checked, so a reference made through the F class still
                    // has both languages checked.
                    if (!resourceClasses.Contains(m.Groups[1].Value + "E"))
                    {
                        continue;
                    }
                    foreach (string language in new[] { "E", "F" })
                    {
                        ResourceManager table = new ResourceManager("SLIDRet.UserInterface.Multilingual_Resources." + m.Groups[1].Value + language, ui);
                        // GetString returns null for an absent key, and empty values count as
                        // missing too; a table that cannot be found throws instead of being
                        // listed.
                        if (string.IsNullOrEmpty(table.GetString(m.Groups[2].Value)))
                        {
                            missing.Add(m.Groups[1].Value + language + "." + m.Groups[2].Value + " in " + Path.GetFileName(file));
                        }
                    }
                }
                ResourceManager images = new ResourceManager("SLIDRet.UserInterface.Properties.Resources", ui);
                foreach (Match m in Regex.Matches(code, @"Properties\.Resources\.(\w+)"))
                {
                    // The is test is false both for an absent name and for a resource that is not
                    // an image.
                    if (!(images.GetObject(m.Groups[1].Value) is Bitmap))
                    {
                        missing.Add("Resources." + m.Groups[1].Value + " in " + Path.GetFileName(file));
                    }
                }
            }
            // Distinct drops repeats when a file reads the same key several times.
            Assert.Empty(missing.Distinct());
        }
    }
}

/*
 * Checks the resource classes by reflection and through their Format methods. Every public static
 * string property of the top-level types in their namespace must return non-empty text. The Format
 * methods must insert their arguments, and must give the same text after Culture is set to fr-FR.
 */
namespace Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Tests
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Welbetor.IA.iPCS.Platform.View.Graphic.DataLink.Common.Properties;
    using Xunit;

    public class ResourceTests
    {
        [Fact]
        public void EveryStringPropertyOfTheResourceClassesReturnsText()
        {
            // Nested types are excluded so that only the top-level classes are counted.
            Type[] classes = typeof(DataLink).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(DataLink).Namespace && !t.IsNested)
                .ToArray();
            PropertyInfo[] properties = classes
                .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static))
                .Where(p => p.PropertyType == typeof(string))
                .ToArray();

            // Both counts are fixed, so adding or removing a resource class or string fails this
            // test until the numbers are updated.
            Assert.Equal(8, classes.Length);
            Assert.Equal(186, properties.Length);
            // Static properties take a null target. The message names the property whose text is
            // missing.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.DeclaringType.Name + "." + p.Name));
        }

        [Fact]
        public void FormatMethodsPutTheirArgumentsIntoTheNeutralTextAlsoForACultureWithoutResources()
        {
            string overflow = DataLink.ERROR_OVERFLOWFormat("70000", "Int16");
            string delete = Design.DELETE_DATA_LINK_MESSAGEFormat("Pump1");

            // "70000" must come before "Int16", so argument order is kept. No "{" may remain, so
            // every placeholder was filled.
            Assert.True(overflow.IndexOf("70000") >= 0 && overflow.IndexOf("70000") < overflow.IndexOf("Int16"), overflow);
            Assert.Contains("Pump1", delete);
            Assert.DoesNotContain("{", overflow + delete);

            // Equality with the earlier results expects fr-FR lookups to fall back to the neutral
            // text.
            DataLink.Culture = CultureInfo.GetCultureInfo("fr-FR");
            Design.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try
            {
                Assert.Equal(overflow, DataLink.ERROR_OVERFLOWFormat("70000", "Int16"));
                Assert.Equal(delete, Design.DELETE_DATA_LINK_MESSAGEFormat("Pump1"));
            }
            finally
            {
                // Culture is static, so it is reset to null even when an assertion fails, leaving
                // later tests on the default lookup.
                DataLink.Culture = null;
                Design.Culture = null;
            }
        }
    }
}

/*
 * Uses reflection over the public static string properties of Strings to check that each text is
 * non-empty and that ResourceManager returns the same text under the property's name. It also
 * checks that a culture with no texts of its own yields the neutral ones. The culture test
 * restores Strings.Culture in a finally block, so later tests see the earlier culture.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace CalleNor.Tests
{
    public class StringsTests
    {
        /// <summary>
        /// Each property name also serves as the resource key in the lookup test.
        /// </summary>
        static readonly PropertyInfo[] Properties = typeof(Strings)
            .GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();

        [Fact]
        public void EveryPropertyReturnsItsText()
        {
            Assert.Equal(8878, Properties.Length);
            // p.Name is the failure message, so a failure names the empty property.
            Assert.All(Properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal("\"É necessario configurar o local para acessos manuais\"", Strings.ENecessarioConfigurarOLocalParaAcessosManuais);
            Assert.Equal("Acede Ao Menu Faltas No Portal Web", Strings.AcedeAoMenuFaltasNoPortalWeb);
        }

        [Fact]
        public void CultureWithoutTextsOfItsOwnFallsBackToTheNeutralTexts()
        {
            var before = Strings.Culture;
            try
            {
                Strings.Culture = new CultureInfo("fr-FR");
                Assert.Equal("O documento já existe", Strings.O_documento_ja_existe);
            }
            finally
            {
                Strings.Culture = before;
            }
        }

        [Fact]
        public void ResourceManagerFindsEachPropertyTextByItsKey()
        {
            Assert.All(Properties, p => Assert.Equal((string)p.GetValue(null), Strings.ResourceManager.GetString(p.Name)));
            // An unknown key must give null rather than throw.
            Assert.Null(Strings.ResourceManager.GetString("No_such_key"));
        }
    }
}

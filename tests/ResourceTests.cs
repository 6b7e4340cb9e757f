/*
 * Reflection checks that every non-public static string property of each resource class returns
 * non-empty text; further tests check that two named messages format with a name, and that an
 * unsupported culture falls back.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Orchid.Notifications.Tests
{
    public class ResourceTests
    {
        [Theory]
        [InlineData(typeof(DynamoBase))]
        [InlineData(typeof(DynamoExtensible))]
        [InlineData(typeof(OrchidBase))]
        [InlineData(typeof(OrchidExtensible))]
        public void EveryPropertyReturnsItsText(Type resourceClass)
        {
            // Only non-public static properties are read, and non-string ones are dropped.
            var properties = resourceClass.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string)).ToList();
            // Guards against passing with nothing checked if the binding flags match no property.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), resourceClass.Name + "." + property.Name + " has no text");
            }
        }

        [Fact]
        public void NamedMessagesPutTheNameWhereTheirPlaceholderIs()
        {
            Assert.Contains("Level 1", string.Format(OrchidBase.ElementNotFoundNamed, "Level 1"));
            Assert.Contains("Wall 1", string.Format(OrchidBase.ElementTypeNotFoundNamed, "Wall 1"));
        }

        [Fact]
        public void CultureWithoutItsOwnTextFallsBackToTheNeutralText()
        {
            OrchidExtensible.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("None", OrchidExtensible.None);
            }
            finally
            {
                // Resetting in finally keeps the static fr-FR setting from leaking into other
                // tests, even when the assertion fails.
                OrchidExtensible.Culture = null;
            }
        }
    }
}

/*
 * Checks that the resources are in place. Every string property of the nested Resource+Raw class
 * must be non-empty and also found through Resource.ResourceManager under the same name. Every
 * ImageId member's embedded file name must appear among the assembly's manifest resource names.
 */
using System.Linq;
using System.Reflection;
using System.Resources;
using Obrotro.Console.Common.IconConverter;
using Obrotro.Policies.Ima.Images;
using Xunit;

namespace Obrotro.Policies.Ima.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryStringIsThereUnderBothResourceNames()
        {
            // '+' names a nested type, and passing true makes a missing type throw instead of
            // returning null.
            PropertyInfo[] names = typeof(XmlServicePort).Assembly.GetType("Obrotro.Policies.Ima.Resources.Resource+Raw", true)
                .GetProperties(BindingFlags.Public | BindingFlags.Static);
            ResourceManager other = Resource.ResourceManager;

            // This guards against the loop passing with nothing to check.
            Assert.NotEmpty(names);
            foreach (PropertyInfo name in names)
            {
                Assert.False(string.IsNullOrEmpty((string)name.GetValue(null)), name.Name);
                Assert.False(string.IsNullOrEmpty(other.GetString(name.Name)), name.Name);
            }
        }

        [Fact]
        public void EveryImageFileIsEmbedded()
        {
            string[] embedded = typeof(XmlServicePort).Assembly.GetManifestResourceNames();
            foreach (FieldInfo image in typeof(ImageId).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // The attribute keeps no property for its file name, so the name is read from its
                // recorded constructor argument; Single requires exactly one such attribute per
                // member.
                CustomAttributeData attribute = image.GetCustomAttributesData()
                    .Single(a => a.AttributeType == typeof(EmbeddedResourceAttribute));
                Assert.Contains((string)attribute.ConstructorArguments[0].Value, embedded);
            }
        }
    }
}

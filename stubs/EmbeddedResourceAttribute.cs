// Stand-in for the console's icon converter attribute (Obrotro.Console.Common.IconConverter),
// which is not to be had here. It ties an enum member to an icon file embedded in the assembly
// that declares the enum; the console's converter reads it, nothing in this project does.
using System;

namespace Obrotro.Console.Common.IconConverter
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class EmbeddedResourceAttribute : Attribute
    {
        public EmbeddedResourceAttribute(string fileName)
        {
        }
    }
}

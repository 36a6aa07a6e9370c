/*
 * Names two icons, each attribute pointing at its embedded .ico resource.
 */
using Obrotro.Console.Common.IconConverter;

namespace Obrotro.Policies.Ima.Images
{
    public enum ImageId
    {
        [EmbeddedResource("000_Info3_Combo_Vista.ico")]
        Information,
        [EmbeddedResource("000_Warning_Combo_All.ico")]
        Warning
    }
}

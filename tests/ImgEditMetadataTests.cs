/*
 * Checks the COM metadata the runtime binds ImgEdit by, using reflection only. ImgEdit must be an
 * imported interface whose CoClass is ImgEditClass and whose GUID equals _DImgEdit's. Each of the
 * 84 _DImgEdit methods must map to an ImgEditClass method with the same DispId.
 */
namespace ImgeditLibCtl.Tests;

using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

/// <summary>
/// Creating the control and calling it needs Windows COM, so these check what the runtime binds by.
/// </summary>
public class ImgEditMetadataTests
{
    [Fact]
    public void ImgEditCreatesImgEditClassUnderTheDispatchInterfaceGuid()
    {
        Assert.True(typeof(ImgEdit).IsImport);
        Assert.Equal(typeof(ImgEditClass), typeof(ImgEdit).GetCustomAttribute<CoClassAttribute>().CoClass);
        Assert.Equal(typeof(_DImgEdit).GUID, typeof(ImgEdit).GUID);
    }

    [Fact]
    public void EachImgEditClassMethodCarriesTheDispIdOfTheMethodItImplements()
    {
        InterfaceMapping map = typeof(ImgEditClass).GetInterfaceMap(typeof(_DImgEdit));

        // Pinning the count at 84 makes any member added to or dropped from _DImgEdit fail here.
        Assert.Equal(84, map.InterfaceMethods.Length);
        for (int i = 0; i < map.InterfaceMethods.Length; i++)
        {
            // InterfaceMethods and TargetMethods are parallel arrays, and the interface method's
            // name becomes the failure message.
            Assert.True(
                map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value,
                map.InterfaceMethods[i].Name);
        }
    }
}

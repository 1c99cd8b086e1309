namespace ImgeditLibCtl.Tests;

using System;
using System.Linq;
using Xunit;

/// <summary>
/// Callers pass these values to the control, which reads them as 32-bit integers.
/// </summary>
public class ConstantsTests
{
    [Fact]
    public void EnumsAreIntBackedAndCarryTheControlsNumbers()
    {
        Assert.All(new[] { typeof(MousePointerConstants), typeof(PageTypeConstants), typeof(EditCommandConstants) },
            type => Assert.Equal(typeof(int), Enum.GetUnderlyingType(type)));
        Assert.Equal(Enumerable.Range(0, 25).Append(99), Enum.GetValues<MousePointerConstants>().Select(value => (int)value));
        Assert.Equal(Enumerable.Range(1, 7), Enum.GetValues<PageTypeConstants>().Select(value => (int)value));
    }
}

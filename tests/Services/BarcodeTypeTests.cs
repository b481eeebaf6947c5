/*
 * Checks that an uninitialized BarcodeType equals Unknown, so Unknown must stay the enum's zero
 * value.
 */
using Shared.Client.Services;
using Xunit;

namespace Shared.Client.Tests.Services;

public class BarcodeTypeTests
{
    [Fact]
    public void UnmatchedBarcodeDefaultsToUnknown()
    {
        Assert.Equal(BarcodeType.Unknown, default(BarcodeType));
    }
}

/*
 * Checks that the SYMBOLOGIES_2DSWD members other than NUM_OF_2DSWD_SYMBOLOGIES run contiguously
 * from 0, number 49, and match NUM_OF_2DSWD_SYMBOLOGIES, so that member can size per-symbology
 * arrays; a second test pins three members' values.
 */
using System;
using System.Linq;
using NBarcodeApi.N2DSymbols;
using Xunit;

public class SymbologiesTests
{
    [Fact]
    public void CountSizesOneSlotPerSymbology()
    {
        var values = Enum.GetValues<SYMBOLOGIES_2DSWD>()
            .Where(s => s != SYMBOLOGIES_2DSWD.NUM_OF_2DSWD_SYMBOLOGIES)
            .Select(s => (int)s).ToArray();
        // Any gap or duplicate value would break this equality with 0..48.
        Assert.Equal(Enumerable.Range(0, values.Length), values);
        Assert.Equal(49, values.Length);
        Assert.Equal((int)SYMBOLOGIES_2DSWD.NUM_OF_2DSWD_SYMBOLOGIES, values.Length);
    }

    [Fact]
    public void MemberOrderPinsStoredValues()
    {
        Assert.Equal(0, (int)SYMBOLOGIES_2DSWD.SYMBOL_2DSWD_AZTEC);
        Assert.Equal(18, (int)SYMBOLOGIES_2DSWD.SYMBOL_2DSWD_QR);
        Assert.Equal(48, (int)SYMBOLOGIES_2DSWD.SYMBOL_2DSWD_GEN_CODE128);
    }
}

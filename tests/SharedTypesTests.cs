/*
 * Checks the numeric values of enums shared between client and server, and that AssetType carries
 * CmuneEnumAttribute.
 */
using System;
using Xunit;

namespace UberStrike.Realtime.UnitySdk.Tests
{
    public class SharedTypesTests
    {
        [Fact]
        public void SharedEnumsKeepTheirPromisedValues()
        {
            Assert.Equal(5, (int)(PlayerTagFlag.Speedhacker | PlayerTagFlag.ReportedCheater));
            Assert.Equal(4, (int)PlayerLevel.SplatCaptain);
            Assert.Equal(5, (int)SurfaceType.Water);
            Assert.True(Attribute.IsDefined(typeof(AssetType), typeof(CmuneEnumAttribute)));
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Redemption;
using Xunit;

namespace PrinoVex.Tests
{
    public class InteropTests
    {
        [Theory]
        [InlineData(typeof(IRDOItems))]
        [InlineData(typeof(IRDODeletedItems))]
        public void CopyAndMoveMultipleTakeTheVtableSlotsAfterThePlaceholders(Type items)
        {
            int placeholder6 = Marshal.GetComSlotForMethodInfo(items.GetMethod("Placeholder6"));
            Assert.Equal(placeholder6 + 1, Marshal.GetComSlotForMethodInfo(items.GetMethod("CopyMultiple")));
            Assert.Equal(placeholder6 + 2, Marshal.GetComSlotForMethodInfo(items.GetMethod("MoveMultiple")));
        }
    }
}

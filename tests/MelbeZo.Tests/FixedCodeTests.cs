/*
 * Pins enum members to fixed integer values, so reordering or inserting members in these enums
 * fails the test.
 */
using MelbeZo.Content.Items;
using MelbeZo.Content.Tutorial;
using Xunit;

namespace MelbeZo.Tests
{
    /// <summary>
    /// The fixed codes that the enums' comments state.
    /// </summary>
    public class FixedCodeTests
    {
        [Fact]
        public void EnumsKeepTheCodesTheirCommentsState()
        {
            // Each assertion casts a member to int and compares it with a literal, across item,
            // equipment, slot, option, log and tutorial enums. A member that shifts by even one,
            // such as ISET_BRACELET moving from 33 to 34, fails here.
            Assert.Equal(30, (int)ISEType.ISET_COS_HIDE_HEAD);
            Assert.Equal(33, (int)ISEType.ISET_BRACELET);
            Assert.Equal(34, (int)ISEType.MAX_ISETYPE);
            Assert.Equal(24, (int)ItemClass.AMOUNT);
            Assert.Equal(39, (int)ItemClass.MAX);
            Assert.Equal(29, (int)ItemEquip.MAX_ITEMEQUIP);
            Assert.Equal(18, (int)ItemSlot.ACCHIP);
            Assert.Equal(29, (int)ItemSlot.ACCSHIELD);
            Assert.Equal(16, (int)ItemOptionType.IOT_TB);
            Assert.Equal(530, (int)ItemOptionType.IOT_CC_CARDGROUP);
            Assert.Equal(4, (int)GameLogType.GAME_LOGIN);
            Assert.Equal(134, (int)GameLogType.WEDDING_PROPOSE_EXE);
            Assert.Equal(158, (int)GameLogType.GUILD_ACADEMY_LEVEL_UP);
            Assert.Equal(195, (int)GameLogType.GAME_DATA_TYPE_L);
            Assert.Equal(4, (int)TutorialState.TS_MAX);
        }
    }
}

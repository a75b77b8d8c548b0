/*
 * Confirms the start loaded exactly one instance of the plug-in and that its config file now holds
 * settings the fixture never wrote, such as the Enemy Tweaks section, each with description, type
 * and default. The values the fixture did write are kept and take effect: Resist Percentage stays
 * 0.25 in the file, and StunResistance.ResistPerStack reads 0.25 although the default is 0.2.
 */
using System.IO;
using System.Linq;
using Example;
using Xunit;

namespace SELVAREN.Tests
{
    [Collection("Game")]
    public class StartTests
    {
        [Fact]
        public void J0_ConfigHoldsEverySettingAndEditedValuesAreUsed()
        {
            Assert.Single(GameFixture.Plugins.OfType<global::SELVAREN.SELVAREN>());
            var text = File.ReadAllText(Path.Combine(Loader.ConfigDir, "Valbenix.SELVAREN.cfg"));

            // The expected text uses \n line ends, so the match depends on the file being written
            // with them.
            Assert.Contains("[Enemy Tweaks]\n\n## Should Beetles perform leaps to close distance. Leaps are more effective and precise at longer ranges, and leaps are much shorter up close.\n# Setting type: Boolean\n# Default value: true\nJumping Beetles = true\n", text);
            Assert.Contains("# Default value: 0.2\nResist Percentage = 0.25\n", text);
            Assert.Contains("# Default value: 1.5\nLarge Enemy Multiplier = 1.5\n", text);
            Assert.Contains("# Default value: false\nEnabled = true\n", text);

            // The values edited in the file before the start are the ones the plug-in runs with.
            Assert.Equal(0.25f, StunResistance.ResistPerStack);
            Assert.NotNull(StunResistance.bdStunRes);
            Assert.Equal(2f, global::SELVAREN.Utils.Assets.SkillDef.BeetleBodyHeadbutt.baseRechargeInterval);
        }
    }
}

/*
 * Reads MessengerTokenEnum by reflection to confirm its values run consecutively from 0, starting
 * at CloseApp and ending at CloseVgisVideo. Inserting, removing or renumbering a token fails this
 * test.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace LansaLin.IModule.Tests
{
    public class MessengerTokenEnumTests
    {
        [Fact]
        public void EachTokenIsItsPositionFromCloseAppToCloseVgisVideo()
        {
            var values = typeof(MessengerTokenEnum)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (int)field.GetValue(null))
                .ToArray();

            // The values must equal 0, 1, 2 and so on, in the order reflection returned the
            // fields.
            Assert.Equal(Enumerable.Range(0, values.Length), values);
            Assert.Equal(0, (int)MessengerTokenEnum.CloseApp);
            Assert.Equal((int)MessengerTokenEnum.CloseVgisVideo, values.Length - 1);
            // SdkPlayHistoyRestart must sit directly between SdkPlayRestart and SdkNetRestart.
            Assert.Equal((int)MessengerTokenEnum.SdkPlayRestart + 1, (int)MessengerTokenEnum.SdkPlayHistoyRestart);
            Assert.Equal((int)MessengerTokenEnum.SdkNetRestart - 1, (int)MessengerTokenEnum.SdkPlayHistoyRestart);
        }
    }
}

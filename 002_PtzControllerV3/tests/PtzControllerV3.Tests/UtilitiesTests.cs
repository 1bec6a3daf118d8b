/*
 * Checks the status text GetDirectionText builds from a five-byte packet: direction, pan speed,
 * tilt speed, zoom direction and zoom speed.
 */
using ALDEREL.PTZ.Core;
using PtzControllerV3.Misc;
using PtzControllerV3.Properties;
using Xunit;

namespace PtzControllerV3.Tests
{
    public class UtilitiesTests
    {
        /// <summary>
        /// {name} in the expected text stands for the resource string of that name.
        /// </summary>
        [Theory]
        [InlineData(Direction.UpRight, 63, 0x20, Direction.Stop, 0, "{txtRight}: 100%, {txtUp}: 50%")]
        [InlineData(Direction.DownLeft, 0x20, 63, Direction.Stop, 0, "{txtLeft}: 50%, {txtDown}: 100%")]
        [InlineData(Direction.Stop, 0, 0, Direction.ZoomIn, 255, "{txtZoomingIn}: {txtConstantSpeed}")]
        [InlineData(Direction.Stop, 0, 0, Direction.Stop, 0, "")]
        public void DirectionTextPairsEachWordWithItsSpeed(Direction direction, byte pan, byte tilt, Direction zoom, byte zoomSpeed, string expected)
        {
            // Placeholders are replaced by the resource strings, so the expected text follows the
            // resources' language.
            foreach (string name in new[] { "txtRight", "txtLeft", "txtUp", "txtDown", "txtZoomingIn", "txtConstantSpeed" })
            {
                expected = expected.Replace("{" + name + "}", Resources.ResourceManager.GetString(name));
            }
            // 63 reads as 100% and 0x20 as 50%. A zoom speed of 255 reads as constant speed, and a
            // full stop gives empty text.
            byte[] packet = { (byte)direction, pan, tilt, (byte)zoom, zoomSpeed };
            Assert.Equal(expected, Utilities.GetDirectionText(packet, 100, ALDEREL.PTZ.Core.Controller.MaxSpeed, ALDEREL.PTZ.Core.Controller.MaxZoom));
        }
    }
}

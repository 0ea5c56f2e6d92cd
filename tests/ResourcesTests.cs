/*
 * Looks up the assembly's resource class by reflection, checks that every static non-public Bitmap
 * property returns a picture and that there are exactly 52, then reads the keywordSound1 stream
 * and checks that it begins with a RIFF header.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryPictureAndTheSoundLoadByName()
        {
            var resources = typeof(Form1).Assembly.GetType("WindowsFormsApplication1.Properties.Resources");
            int pictures = 0;
            // Only static non-public properties are scanned, so public ones are not counted.
            foreach (var property in resources.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    Assert.NotNull(property.GetValue(null));
                    pictures++;
                }
            }
            Assert.Equal(52, pictures);

            var sound = (Stream)resources.GetProperty("keywordSound1", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var header = new byte[4];
            // A short read fails here, before the four bytes are compared as ASCII text.
            Assert.Equal(4, sound.Read(header, 0, 4));
            Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(header));
        }
    }
}

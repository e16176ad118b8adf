/*
 * Checks that ContainerEffect text conversion works both ways and rejects unknown names, and that
 * every YahooResources field names a non-empty embedded resource.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace YUI
{
    public class YuiTests
    {
        [Fact]
        public void ConverterTurnsTextIntoEffectAndBack()
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(ContainerEffect));

            // Lowercase input still parses because EnumConverter matches member names without
            // regard to case.
            Assert.Equal(ContainerEffect.SLIDE, converter.ConvertFromInvariantString("slide"));
            Assert.Equal("FADE", converter.ConvertToInvariantString(ContainerEffect.FADE));
            // Expects exactly FADE then SLIDE as the standard values, so adding an enum member
            // requires updating this list.
            Assert.Equal(new object[] { ContainerEffect.FADE, ContainerEffect.SLIDE }, converter.GetStandardValues().Cast<object>());
            Assert.Throws<FormatException>(() => converter.ConvertFromInvariantString("ZOOM"));
        }

        [Fact]
        public void EachResourceNameLoadsItsFile()
        {
            Assembly assembly = typeof(YahooResources).Assembly;
            foreach (FieldInfo field in typeof(YahooResources).GetFields())
            {
                // Passing null as the target reads the field as static, and the cast requires it
                // to hold a string.
                string name = (string)field.GetValue(null);
                using (Stream stream = assembly.GetManifestResourceStream(name))
                {
                    Assert.True(stream != null && stream.Length > 0, name);
                }
            }
        }
    }
}

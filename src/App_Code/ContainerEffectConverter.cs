/*
 * Converts ContainerEffect values to and from their member-name text through EnumConverter.
 */
using System.ComponentModel;

namespace YUI
{
    public class ContainerEffectConverter : EnumConverter
    {
        public ContainerEffectConverter()
            : base(typeof(ContainerEffect))
        {
        }
    }
}

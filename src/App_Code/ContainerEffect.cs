/*
 * Lists the two container effects, FADE and SLIDE, converted through ContainerEffectConverter.
 */
using System.ComponentModel;

namespace YUI
{
    [TypeConverter(typeof(ContainerEffectConverter))]
    public enum ContainerEffect
    {
        FADE,
        SLIDE
    }
}

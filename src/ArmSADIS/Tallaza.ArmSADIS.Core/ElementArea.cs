/*
 * Lists area kinds, each with a Russian display label read through its Description attribute.
 */
using System.ComponentModel;

namespace Tallaza.ArmSADIS.Core
{
    public enum ElementArea
    {
        [Description("Асфальтобетон")]
        AB,

        [Description("Переходный тип")]
        PT,

        [Description("Грунт")]
        Dirt,

        [Description("Обочины")]
        Roadside
    }
}

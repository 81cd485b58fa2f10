/*
 * Lists vehicle types, each with a Russian display label in its Description attribute.
 */
using System.ComponentModel;

namespace Tallaza.ArmSADIS.Core
{
    public enum VehicleType
    {
        [Description("КДМ")]
        KDM,

        [Description("Грейдер")]
        Grader,

        [Description("МТЗ-82")]
        MTZ82
    }
}

// STAND-IN for the enums of the steering controller's communication library (a device's
// library that is not in the project): only the types and members that BackInfoCanSteer names.
// The library's own numbering is not known; each member takes the next byte value.

namespace _GuruCom.GuruCom.CC
{
    public enum CC_VEHICLE_STEER_TYPES : byte
    {
        ARTICULATED_FRONT_STRAIGHT_DRIVE,
    }
}

namespace _GuruCom.GuruCom.AGC
{
    public enum AGC_VEHICLE_STEER_ACTUATOR_TYPES : byte
    {
        AGCO_HYDRAULIC_Y26,
    }

    public enum AUTOGUIDE_TERRAIN_COMPENSATIONS : byte
    {
        ALL_TERRAIN_COMP_ON,
    }

    public enum AUTOGUIDE_MOTOR_DISENGAGE_SENSITIVITYS : byte
    {
        MED_MOTOR_DISENGAGE_SENSITIVITY,
    }

    public enum AUTOGUIDE_MOUNTING_POSITIONS : byte
    {
        MOUNTED_FACING_FOWARD,
    }

    public enum AUTOGUIDE_HEADING_COMPENSATION_MODES : byte
    {
        AUTO_HEADING_COMP,
    }
}

/*
 * Byte-backed enum of client node models: None is 0, and Car1 through Car8 follow as 1 to 8.
 */
namespace Zalvotia.Ics.Uwb.Enums;

public enum UwbClientNodeModelType : byte
    {
        None = 0,
        Car1,
        Car2, 
        Car3,
        Car4,
        Car5,
        Car6,
        Car7,
        Car8,
    }

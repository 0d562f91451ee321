namespace Zalvotia.Ics.Uwb.Enums;
/// <summary>
/// Byte values are persisted, so keep Employee at 0.
/// </summary>
public enum UwbClientNodeType : byte
{
    /// <summary>
    /// 人员
    /// </summary>
    Employee = 0,
    /// <summary>
    /// 车辆
    /// </summary>
    Vehicle
}

/*
 * A flat data object for one tag position reading, with its timestamps and owner ids; IMultiTenant
 * ties each reading to a tenant.
 */
using System;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.Uwb.Records.Dtos;

public class UwbRecordEto : IMultiTenant
{
	/// <summary>
	/// Under ABP's multi-tenancy convention, a null TenantId marks host-side data.
	/// </summary>
	public Guid? TenantId { get; set; }
	public string DeviceNo { get; set; }
	public string Tag { get; set; }
	public byte State { get; set; }
	public byte Power { get; set; }
	public int X { get; set; }
	public int Y { get; set; }
	public DateTime RecordTime { get; set; }
	public DateTime ServerTime { get; set; }
	public DateTime TripTime { get; set; }
	public Guid ClientId { get; set; }
	public Guid NodeId { get; set; }
	public Guid? EmployeeId { get; set; }
}

/*
 * Wraps a list of position records so they can be passed as one object.
 */
using System.Collections.Generic;

namespace Zalvotia.Ics.Uwb.Records.Dtos;

public class UwbRecordGroupEto
{
	public List<UwbRecordEto> Records { get; set; }
}

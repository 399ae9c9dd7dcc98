/*
 * Lists one salary batch for a person: year-month, batch and origin batch numbers, net amount,
 * creation time as text, and id.
 */
using System;

namespace RALNOZA.Internal.Model.Dto;

public class PersonalSalaryResponse
{
    public string YearMonth { get; set; }

    public int Batch { get; set; }

    public decimal NetSalary { get; set; }

    public int OriginBatch { get; set; }

    public string CreateTime { get; set; }

    public Guid Id { get; set; }
}

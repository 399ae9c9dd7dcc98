/*
 * Lists one salary entry for a person by month and batch, with net pay, the original batch and
 * creation time as text.
 */
using RALNOZA.Internal.Model.Entity;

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

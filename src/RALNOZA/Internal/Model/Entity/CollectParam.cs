/*
 * Carries a customer Id, an ID card number and an array of employee DTOs for one collection
 * request.
 */
using RALNOZA.Utils;
using System;

namespace RALNOZA.Internal.Model.Entity
{
    public class CollectParam: IEmployee
    {
        public Guid CustomerId { get; set; }
        public string IdCardNo { get; set; }
        public EmployeeDto[] Dtos { get; set; }
    }
}

/*
 * Carries one payment's amount, payment number, payment method and creation time.
 */
using System;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Dto;

public class TakeCashResponse
{
    public decimal Amount { get; set; }

    public string PayNo { get; set; }

    public BorrowPaymentMethod PaymentMethod { get; set; }

    public DateTime CreationTime { get; set; }
}

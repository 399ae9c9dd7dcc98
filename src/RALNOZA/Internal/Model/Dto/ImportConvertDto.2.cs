/*
 * Bundles string-keyed Guid dictionaries for customers, suppliers and recruiters with one relation
 * id. Unless a dictionary is built with another comparer, lookups are ordinal and case-sensitive.
 */
using System;
using System.Collections.Generic;

namespace RALNOZA.Internal.Model.Dto;

public class ImportConvertDto
{
    public Dictionary<string, Guid> CustomerDic { get; set; }

    public Dictionary<string, Guid> SupplierDic { get; set; }

    public Dictionary<string, Guid> RecruiterDic { get; set; }

    public Guid RelationId { get; set; }
}

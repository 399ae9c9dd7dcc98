/*
 * Pairs an array of advertisement entities with a list of store entities in one response.
 */
using System.Collections.Generic;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Dto;

public class StaffIndexResponse
{
    public AdvertisementEntity[] Ads { get; set; }

    public List<StoreEntity> Stores { get; set; }
}

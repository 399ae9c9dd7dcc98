namespace RALNOZA.Utils
{
    /// <summary>
    /// 宿舍状态
    /// </summary>
    public enum DormStatus
    {
        停用 = 0,
        启用 = 1
    }

    /// <summary>
    /// 楼宇类型
    /// </summary>
    public enum BuildingType
    {
    }

    /// <summary>
    /// 楼宇状态
    /// </summary>
    public enum BuildingStatus
    {
    }

    /// <summary>
    /// 房型
    /// </summary>
    public enum RoomType
    {
    }

    /// <summary>
    /// 房间状态
    /// </summary>
    public enum RoomStatus
    {
    }

    /// <summary>
    /// 床位状态
    /// </summary>
    public enum BedStatus
    {
    }

    /// <summary>
    /// 入住类型
    /// </summary>
    public enum LiveType
    {
        在宿,
        离宿
    }

    /// <summary>
    /// 离宿类型
    /// </summary>
    public enum LeaveRoomType
    {
    }

    /// <summary>
    /// 临住节点状态
    /// </summary>
    public enum TempStatus
    {
    }

    /// <summary>
    /// 住宿状态
    /// </summary>
    public enum TempLiveParamStatus
    {
        未住宿,
        已住宿
    }

    /// <summary>
    /// 是否限制
    /// </summary>
    public enum LimitStatus
    {
    }
}

namespace IT9000
{
    //串并同步配置类型（与frmSPSDevice中GetCurrentSelectSPSType的返回值一致）
    public enum TSPSType
    {
        SPS_SERIES = 0,             //串联
        SPS_PARALLEL = 1,           //并联
        SPS_SYNCHRONIZATIO = 2      //同步
    }

    //串并同步成员类型（CAliasInformation.AliasType）
    public enum TDeviceType
    {
        SRV_TYPE_CHANNEL = 0,       //通道设备
        SRV_TYPE_DEP_SERIES = 1,    //串联物料
        SRV_TYPE_DEP_PARALLEL = 2,  //并联物料
        SRV_TYPE_INDEPENDENT = 3    //同步物料
    }
}

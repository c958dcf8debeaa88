/*
 * Numbers render graphic events: insert is 0, delete 1, change 2.
 */
namespace ZENVANIX
{
    public enum __MIDL___MIDL_itf_zenvanix_0099_0005
    {
        velrilinRenderGraphicChange = 2,
        velrilinRenderGraphicDelete = 1,
        velrilinRenderGraphicInsert = 0
    }
}

// Client of the bank check printing service. The service itself is not part of this
// repository; the office setup only asks it for the count of checks queued for printing.
namespace NorsaVo.JALVOTIXCheckPrint2025
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "urn:ICheckPrintService", ConfigurationName = "NorsaVo.JALVOTIXCheckPrint2025.ICheckPrintService")]
    public interface ICheckPrintService
    {
        [System.ServiceModel.OperationContractAttribute(Action = "urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfo", ReplyAction = "urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfoResponse")]
        string GetQueuedPrintInfo(string strCheckPrintInfoXML);
    }

    public class CheckPrintServiceClient : System.ServiceModel.ClientBase<ICheckPrintService>, ICheckPrintService
    {
        public CheckPrintServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public string GetQueuedPrintInfo(string strCheckPrintInfoXML)
        {
            return base.Channel.GetQueuedPrintInfo(strCheckPrintInfoXML);
        }
    }
}

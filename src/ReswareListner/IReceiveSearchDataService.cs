/*
 * WCF contract with a single operation that takes search data and returns a
 * ReceiveSearchDataResponse.
 */
using System.ServiceModel;
using Renmevel.ResWare.Services;

namespace ReswareListner
{
    [ServiceContract]
    public interface IReceiveSearchDataService
    {
        [OperationContract]
        ReceiveSearchDataResponse ReceiveSearchData(ReceiveSearchDataData SearchData);
    }
}

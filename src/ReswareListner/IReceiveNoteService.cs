/*
 * WCF contract with a single operation that takes note data and returns a ReceiveNoteResponse.
 */
using System.ServiceModel;
using Renmevel.ResWare.Services;

namespace ReswareListner
{
    [ServiceContract]
    public interface IReceiveNoteService
    {
        [OperationContract]
        ReceiveNoteResponse ReceiveNote(ReceiveNoteData NoteData);
    }

    
}

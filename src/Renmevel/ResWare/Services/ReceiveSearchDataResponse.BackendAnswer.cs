using System;
using System.Xml.Serialization;

namespace Renmevel.ResWare.Services
{
    [Serializable]
    public partial class ReceiveSearchDataResponse
    {
        public ReceiveSearchDataResponse()
        {
        }

        public ReceiveSearchDataResponse(ReceiveSearchDataData receiveSearchDataData)
        {
            FileNumber = receiveSearchDataData.FileNumber;
        }

        /// <summary>
        /// The result code of the request.
        /// </summary>
        [XmlElement(ElementName = "code")]
        public ReceiveSearchDataResponseCode Code { get; set; }
        /// <summary>
        /// The agent's File number
        /// </summary>
        [XmlElement(ElementName = "fileNumber")]
        public string FileNumber { get; set; }
        /// <summary>
        /// A custom description of an error encountered. Not accessible from outside of the ResWare system.
        /// </summary>
        [XmlElement(ElementName = "error")]
        public string Error { get; set; }
        /// <summary>
        /// The error description that will be seen by our 3rd party integrators
        /// </summary>
        [XmlElement(ElementName = "description")]
        public string Description { get; set; }
    }
}

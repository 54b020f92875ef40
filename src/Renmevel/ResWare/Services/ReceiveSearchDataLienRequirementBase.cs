using System;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// The base shared by liens, requirements and book-page rows. None of its members is read
    /// here; the attribute lets the serializer accept the derived types.
    /// </summary>
    [DataContract()]
    public class ReceiveSearchDataLienRequirementBase
    {
    }
}

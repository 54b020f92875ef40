using System;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// A property tax of the search data. None of its members is read here.
    /// </summary>
    [DataContract()]
    public class ReceiveSearchDataTax
    {
    }
}

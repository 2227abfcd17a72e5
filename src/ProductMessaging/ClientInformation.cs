/*
 * Plain settable values describing a client and the state it stores (product type, version,
 * partner, machine and token identifiers), with no serialization attributes and no checks.
 */
using System;

namespace MellaTor.CommonDotNET.ProductMessaging
{
    public class ClientInformation
    {
        #region Public Properties
        public String ClientAgentString { get; set; }
        public ClientMessageSource Source { get; set; }
        public ClientServerComponents.ProductType ProductTypeStoredInClient { get; set; }
        public String SoftwareVersion { get; set; }
        public String PartnerIdStoredInClient { get; set; }
        public String MachineGuid { get; set; }
        public String TokenGuid { get; set; }
        /// <summary>
        /// Kept as text, so no date parsing or format check happens here.
        /// </summary>
        public String TokenExpirationDateStoredInClient { get; set; }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using PELTELOR.ElreVia.Core.Components;
using PELTELOR.ElreVia.Core.Online;
using PELTELOR.ElreVia.Core.Device;

namespace PELTELOR.ElreVia.DeviceCommunicationEditor
{
    /// <summary>
    /// Each license ticket is stored in a single license ticket store with a template 
    /// <code>TargetCom-&lt;TICKET ID&gt;.bin</code>. Ticktes in the store file will be used for every existing
    /// activation bundle. The storage is necessary to avoid that a used ticket will be imported multiple
    /// times.
    /// </summary>
    [ReleasedInterface]
    public interface IRTSTicketStorageService : IDisposable
    {
        /// <summary>
        /// Adds the ticket.
        /// </summary>
        /// <param name="ticket">The ticket.</param>
        bool AddTicket(ISingleLicenseStoreTicket ticket);

        /// <summary>
        /// Adds the ticket.
        /// </summary>
        /// <param name="stTicketId">The activation code.</param>
        /// <param name="stProductName">Name of the product.</param>
        bool AddTicket(string stTicketId, string stProductName);

        /// <summary>
        /// Adds the new tickets.
        /// </summary>
        /// <param name="tickets">The new tickets.</param>
        bool AddTickets(IList<ISingleLicenseStoreTicket> tickets);
    }

    /// <summary>
    /// Interface for a ticket in the store
    /// </summary>
    [ReleasedInterface]
    public interface ISingleLicenseStoreTicket : ICloneable
    {
        /// <summary>
        /// The unique license ticket id
        /// </summary>
        string TicketId
        {
            // The store relies on this id being unique to keep a used ticket from being imported
            // more than once.
            get;
            set;
        }

        /// <summary>
        /// Name of the runtime product that shall be licensed with that ticket, or
        /// a pipe separated list of product names.
        /// </summary>
        string ProductName
        {
            // May hold several product names separated by '|', such as "A|B". Split it before
            // comparing with a single product name.
            get;
            set;
        }

    }
}

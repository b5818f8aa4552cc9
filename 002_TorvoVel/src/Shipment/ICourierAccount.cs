/*
 * Connection account for one courier and an IWelbelioBusinessObject: login, password and API key,
 * sandbox and default flags, API URL, optional organization id, FTP account ids for normal and
 * sandbox mode, courier name, MasterFid and configuration entries.
 */
using TorvoVel.Shipment.Implementation;
using System.Collections.Generic;

namespace TorvoVel.Shipment
{
    public interface ICourierAccount : TorvoVel.Main.IWelbelioBusinessObject
    {
        int Id { get; set; } 
        int CourierId { get; set; }
        string Login { get; set; } //courier_connection_login
        string Password { get; set; } //courier_connection_password
        string ApiKey { get; set; } //courier_connection_apikey
        bool? Sandbox { get; set; } //courier_connection_tryb_sandbox
        bool? DefaultAccount { get; set; } //courier_connection_default
        int? ForeignOrganizationId { get; set; } //courier_foreign_organizationid
        int? FtpAccountId { get; set; }//courier_ftp_connection_id
        int? FtpAccountIdSandbox { get; set; }//courier_ftp_connection_id_sandbox
        string ApiUrl { get; set; } //courier_connection_server_address
        string CourierName { get; set; }
        /// <summary>
        /// Holds the concrete CourierConfiguration class from Shipment.Implementation rather than
        /// the ICourierConfiguration interface.
        /// </summary>
        List<TorvoVel.Shipment.Implementation.CourierConfiguration> CourierConfiguration { get; set; }
        string MasterFid { get; set; }
    }
}

/*
 * Turns the uint result of applying a location into a message for the user, in English from one
 * method and in Italian from the other. Both switches hold the same codes: 0 and 1 report success
 * (1 asks for a restart), 64 to 98 and 100 report adapter configuration failures, and 101 reports
 * that no adapter matched. Any other value falls to the default, which puts the number into a
 * generic message. Neither method keeps state, so which one runs depends only on the caller's
 * choice of language, as the apply tests show when switching to Italian changes the next message.
 */
namespace NetLoc
{
    /// <summary>
    /// Messaggi per i valori restituiti dai metodi di Win32_NetworkAdapterConfiguration
    /// (EnableStatic, EnableDHCP, SetDNSServerSearchOrder) e per il 101 di setIP, che indica
    /// che nessuna scheda di rete ha il nome della location.
    /// </summary>
    static class NetReturnCode
    {
        /// <summary>
        /// A plain lookup with no side effects. Any code without a case reaches default; for
        /// example 12345 gives "Network adapter configuration error 12345.".
        /// </summary>
        public static string NetworkAdapterConfigurationErrorEn(uint code)
        {
            switch (code)
            {
                case 0: return "Location applied successfully.";
                // Code 1 is also a success, only completed after a restart, so success here means
                // 0 or 1, not just 0.
                case 1: return "Location applied successfully, restart the computer to complete the change.";
                case 64: return "Method not supported on this platform.";
                case 65: return "Unknown failure.";
                case 66: return "Invalid subnet mask.";
                case 67: return "An error occurred while processing an instance that was returned.";
                case 68: return "Invalid input parameter.";
                case 69: return "More than five gateways specified.";
                case 70: return "Invalid IP address.";
                case 71: return "Invalid gateway IP address.";
                case 72: return "An error occurred while accessing the registry for the requested information.";
                case 73: return "Invalid domain name.";
                case 74: return "Invalid host name.";
                case 75: return "No primary or secondary WINS server defined.";
                case 76: return "Invalid file.";
                case 77: return "Invalid system path.";
                case 78: return "File copy failed.";
                case 79: return "Invalid security parameter.";
                case 80: return "Unable to configure TCP/IP service.";
                case 81: return "Unable to configure DHCP service.";
                case 82: return "Unable to renew DHCP lease.";
                case 83: return "Unable to release DHCP lease.";
                case 84: return "IP not enabled on adapter.";
                case 85: return "IPX not enabled on adapter.";
                case 86: return "Frame or network number bounds error.";
                case 87: return "Invalid frame type.";
                case 88: return "Invalid network number.";
                case 89: return "Duplicate network number.";
                case 90: return "Parameter out of bounds.";
                case 91: return "Access denied.";
                case 92: return "Out of memory.";
                case 93: return "Already exists.";
                case 94: return "Path, file or object not found.";
                case 95: return "Unable to notify service.";
                case 96: return "Unable to notify DNS service.";
                case 97: return "Interface not configurable.";
                case 98: return "Not all DHCP leases could be released or renewed.";
                // There is no case 99, so that code gets the default text with its number,
                // "Network adapter configuration error 99.".
                case 100: return "DHCP not enabled on adapter.";
                // The method cannot tell where a code came from, so any source returning 101 would
                // show this text too.
                case 101: return "No network adapter of this location was found.";
                // The uint is appended in decimal, so an unlisted code can still be identified
                // from the message.
                default: return "Network adapter configuration error " + code + ".";
            }
        }

        /// <summary>
        /// Italian twin of the method above, with the same cases in the same order; a code added to
        /// one must also be added here or the two languages will report it differently.
        /// </summary>
        public static string NetworkAdapterConfigurationErrorIt(uint code)
        {
            switch (code)
            {
                case 0: return "Location applicata con successo.";
                case 1: return "Location applicata con successo, riavviare il computer per completare la modifica.";
                case 64: return "Metodo non supportato su questa piattaforma.";
                case 65: return "Errore sconosciuto.";
                case 66: return "Subnet mask non valida.";
                case 67: return "Errore durante l'elaborazione di un'istanza restituita.";
                case 68: return "Parametro di input non valido.";
                case 69: return "Specificati più di cinque gateway.";
                case 70: return "Indirizzo IP non valido.";
                case 71: return "Indirizzo IP del gateway non valido.";
                case 72: return "Errore durante l'accesso al registro per le informazioni richieste.";
                case 73: return "Nome di dominio non valido.";
                case 74: return "Nome host non valido.";
                case 75: return "Nessun server WINS primario o secondario definito.";
                case 76: return "File non valido.";
                case 77: return "Percorso di sistema non valido.";
                case 78: return "Copia del file non riuscita.";
                case 79: return "Parametro di sicurezza non valido.";
                case 80: return "Impossibile configurare il servizio TCP/IP.";
                case 81: return "Impossibile configurare il servizio DHCP.";
                case 82: return "Impossibile rinnovare il lease DHCP.";
                case 83: return "Impossibile rilasciare il lease DHCP.";
                case 84: return "IP non abilitato sulla scheda di rete.";
                case 85: return "IPX non abilitato sulla scheda di rete.";
                case 86: return "Errore nei limiti del frame o del numero di rete.";
                case 87: return "Tipo di frame non valido.";
                case 88: return "Numero di rete non valido.";
                case 89: return "Numero di rete duplicato.";
                case 90: return "Parametro fuori dai limiti.";
                case 91: return "Accesso negato.";
                case 92: return "Memoria insufficiente.";
                case 93: return "Già esistente.";
                case 94: return "Percorso, file o oggetto non trovato.";
                case 95: return "Impossibile notificare il servizio.";
                case 96: return "Impossibile notificare il servizio DNS.";
                case 97: return "Interfaccia non configurabile.";
                case 98: return "Non è stato possibile rilasciare o rinnovare tutti i lease DHCP.";
                case 100: return "DHCP non abilitato sulla scheda di rete.";
                case 101: return "Nessuna scheda di rete di questa location è stata trovata.";
                // As in English, the number stays in the text: the tests check that 12345 appears
                // in the message for code 12345.
                default: return "Errore di configurazione della scheda di rete " + code + ".";
            }
        }
    }
}

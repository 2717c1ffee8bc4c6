using System.Collections;

namespace NetLoc
{
    /// <summary>
    /// Holds the setups in memory and mirrors each change to the XML file. Every change builds a
    /// new NetXml, which rereads the file and recomputes the next id.
    /// </summary>
    class NetLista
    {
    
        //Variabili globali

        private ArrayList listaLocation;

        //Metodi privati

        /// <summary>
        /// Cerca nella lista locale la locazione con name
        /// </summary>
        /// <param name="name"></param>
        /// <returns>l'indice nella lista, ottengo -1 se l'elemento non è presente</returns>
        private int findLocation(string name)
        {
            Location tempLoc = new Location();
            // The name acts as the key, and the first match wins.
            for (int i = 0;i<listaLocation.Count;i++)
            {
                tempLoc = (Location)listaLocation[i];
                if(tempLoc.Name==name)
                {
                    return i;
                }
            }
            return -1;
        }
        
        //Costruttore

        public NetLista()
        {
            NetXml currentLocation = new NetXml();
            
            //Quando apro il programma carico la lista di locazioni sul pc
            listaLocation = currentLocation.readAllXmlLocation();
            //Controllo che la lista non sia null
            if (listaLocation == null)
            {
                // readAllXmlLocation returns null for an empty file, so an empty list is
                // substituted here and later Add calls always have a list.
                listaLocation = new ArrayList();
            }
            
        }

        //Metodi pubblici

        public void newLocation(Location loc)
        {

            listaLocation.Add(loc);
            NetXml currentLocation = new NetXml();
            // The in-memory list is updated even if the file write fails, because the returned
            // false is ignored.
            currentLocation.writeNewXmlLocation(loc);
        }

        public void modifyLocation(Location loc, string oldLoc)
        {
            //Rimuovo dal gruppo della lista locale la vecchia location e aggiungo la nuova
            listaLocation.RemoveAt(findLocation(oldLoc));
            // The edited setup goes to the end of the list, while the file keeps it at its
            // original position, so the two orders can differ.
            listaLocation.Add(loc);
            //Soprascrivo nel file xml la vecchia
            NetXml currentLocation = new NetXml();
            currentLocation.writeReplaceXmlLocation(loc,oldLoc);
           
        }

        public void deleteLocation(string name)
        {
            //Rimuovo dal gruppo della lista locale la vecchia location 
            listaLocation.RemoveAt(findLocation(name));
            //Cancello dalla lista nel file xml
            NetXml currentLocation = new NetXml();
            currentLocation.writeDeleteXmlLocation(name);
        }
        
        //Proprieta'

        public ArrayList ListaLocation
        {
            get { return listaLocation; }
        }

        /// <summary>
        /// Cerca tra le locazioni attuali quella con name
        /// </summary>
        /// <returns>la prima locazione della lista con quel nome, null se non c'è</returns>
        public Location searchLocation(string name)
        {
            Location lo = new Location();
            for (int i = 0; i < listaLocation.Count; i++)
            {
                lo = (Location)listaLocation[i];
                if (lo.Name == name)
                {
                    return lo;
                }
            }
            return null;
        }
    }
}

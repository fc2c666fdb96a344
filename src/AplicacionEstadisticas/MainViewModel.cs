/*
 * Builds ranked lists of key counts per state, per institution and per month from a SOAP web
 * service, for a view to bind through INotifyPropertyChanged and ObservableCollection. Each
 * LoadData* method creates a new client, hooks one of two completion handlers chosen by ds_fc, and
 * sends only the year of the given date. The matching handler clears its group of four collections
 * and sorts the counts ascending together with their names. It then fills a full descending list,
 * a six-line top/bottom summary, and lists of the three highest and three lowest counts. State and
 * month counts arrive as bare numbers matched by position to fixed name arrays, while institution
 * entries carry their own names.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using AplicacionEstadisticas.WebServiceRalteza;

namespace AplicacionEstadisticas
{
    /// <summary>
    /// Each group (Estados, Institucion, Meses) owns four collections that only its two completion
    /// handlers write: the full ranked list, the highest counts, the lowest counts and a
    /// one-element summary collection.
    /// </summary>
    public class MainViewModel : INotifyPropertyChanged
    {
        
        /// <summary>
        /// All collections are created once here, and their setters are private. The handlers Clear
        /// and refill these same instances rather than replacing them, so existing bindings keep
        /// receiving collection-change events; a replaced instance would go unnoticed because the
        /// setters raise no PropertyChanged.
        /// </summary>
        public MainViewModel()
        {
            this.Items = new ObservableCollection<ItemViewModel>();
            this.Estados = new ObservableCollection<ItemViewModel>();
            this.Estados_llaves = new ObservableCollection<int>();
            this.Estados_llaves_menos = new ObservableCollection<int>();
            this.Institucion = new ObservableCollection<ItemViewModel>();
            this.Institucion_llaves = new ObservableCollection<int>();
            this.Institucion_llaves_menos = new ObservableCollection<int>();
            this.Meses = new ObservableCollection<ItemViewModel>();
            this.Meses_llaves = new ObservableCollection<int>();
            this.Meses_llaves_menos = new ObservableCollection<int>();
            this.NombreDeEstado = new ObservableCollection<EstadosViewModel>();
            this.NombreDeInstitucion = new ObservableCollection<InstitucionesViewModel>();
            this.NombreDeMes = new ObservableCollection<MesesViewModel>();
        }

        /// <summary>
        /// A collection for ItemViewModel objects.
        /// </summary>
        public ObservableCollection<ItemViewModel> Items { get; private set; }

        /// <summary>
        /// One entry per state in the last reply, highest count first; LineOne is the state name
        /// and LineTwo the labelled count.
        /// </summary>
        public ObservableCollection<ItemViewModel> Estados { get; private set; }

        /// <summary>
        /// The three highest state counts, highest first.
        /// </summary>
        public ObservableCollection<int> Estados_llaves { get; private set; }

        /// <summary>
        /// The three lowest state counts within the reply range, lowest first.
        /// </summary>
        public ObservableCollection<int> Estados_llaves_menos { get; private set; }

        public ObservableCollection<ItemViewModel> Institucion { get; private set; }

        /// <summary>
        /// Highest institution counts, highest first. There are fewer than three when the reply is
        /// short, and the dreamspark handler may pad with a 0.
        /// </summary>
        public ObservableCollection<int> Institucion_llaves { get; private set; }
        /// <summary>
        /// Lowest institution counts, lowest first, with the same short-reply behaviour as
        /// Institucion_llaves.
        /// </summary>
        public ObservableCollection<int> Institucion_llaves_menos { get; private set; }

        public ObservableCollection<ItemViewModel> Meses { get; private set; }

        /// <summary>
        /// The three highest month counts, highest first.
        /// </summary>
        public ObservableCollection<int> Meses_llaves { get; private set; }

        /// <summary>
        /// The three lowest month counts, lowest first.
        /// </summary>
        public ObservableCollection<int> Meses_llaves_menos { get; private set; }

        /// <summary>
        /// Each of these three holds at most one summary object after a reply: top three in LineOne
        /// to LineThree, bottom three in LineFour to LineSix.
        /// </summary>
        public ObservableCollection<EstadosViewModel> NombreDeEstado { get; private set; }
        public ObservableCollection<InstitucionesViewModel> NombreDeInstitucion { get; private set; }
        public ObservableCollection<MesesViewModel> NombreDeMes { get; private set; }
       
        private string _sampleProperty = "Sample Runtime Property Value";
        /// <summary>
        /// Sample ViewModel property; this property is used in the view to display its value using a Binding
        /// </summary>
        /// <returns></returns>
        public string SampleProperty
        {
            get
            {
                return _sampleProperty;
            }
            set
            {
                // The equality check means that assigning the current value raises no
                // PropertyChanged, so bindings are not refreshed for nothing.
                if (value != _sampleProperty)
                {
                    _sampleProperty = value;
                    NotifyPropertyChanged("SampleProperty");
                }
            }
        }

        /// <summary>
        /// Only LoadData sets this, and it does so as soon as the state request is sent, before any
        /// reply arrives. LoadDataInstitucion and LoadDataMes leave it unchanged.
        /// </summary>
        public bool IsDataLoaded
        {
            get;
            private set;
        }


        /// <summary>
        /// Starts the per-state request. The results land later in Estados and its sibling
        /// collections through the completion handler subscribed here.
        /// </summary>
        public void  LoadData(DateTime fechaEstado, bool ds_fc)
        {
            // A fresh client is made on every call, so each request has its own handler
            // subscription. If the method is called twice, both replies are handled, and whichever
            // arrives last decides the contents because each handler clears first.
            WebServiceVinculacionSoapClient cliente = new WebServiceVinculacionSoapClient();
            
            // ds_fc true calls keysPerState, whose handler labels counts as dreamspark keys. False
            // calls FCkeysPerState, whose handler labels them as faculty keys.
            if (ds_fc)
            {
                cliente.keysPerStateCompleted += new EventHandler<keysPerStateCompletedEventArgs>(cliente_keysPerStateCompleted);
                // Only the Year of the date is sent, so month and day do not affect the result.
                cliente.keysPerStateAsync(fechaEstado.Year);
            }
            else
            {
                cliente.FCkeysPerStateCompleted += new EventHandler<FCkeysPerStateCompletedEventArgs>(cliente_FCkeysPerStateCompleted);
                cliente.FCkeysPerStateAsync(fechaEstado.Year);
            }
   
            this.IsDataLoaded = true;
        }

        /// <summary>
        /// Same pattern as LoadData for the per-institution query, but it does not set
        /// IsDataLoaded.
        /// </summary>
        public void LoadDataInstitucion(DateTime fechaInstitucion, bool ds_fc)
        {
            WebServiceVinculacionSoapClient cliente = new WebServiceVinculacionSoapClient();
            if (ds_fc)
            {
                cliente.keysPerInstitutionCompleted += new EventHandler<keysPerInstitutionCompletedEventArgs>(cliente_keysPerInstitutionCompleted);
                cliente.keysPerInstitutionAsync(fechaInstitucion.Year);
            }
            else
            {
                cliente.FCkeysPerInstitutionCompleted += new EventHandler<FCkeysPerInstitutionCompletedEventArgs>(cliente_FCkeysPerInstitutionCompleted);
                cliente.FCkeysPerInstitutionAsync(fechaInstitucion.Year);
            }
        }

        /// <summary>
        /// Same pattern for the per-month query; ds_fc picks the dreamspark or faculty method and
        /// only the year is sent.
        /// </summary>
        public void LoadDataMes(DateTime fechaMes, bool ds_fc)
        {
            WebServiceVinculacionSoapClient cliente = new WebServiceVinculacionSoapClient();
            
            if (ds_fc)
            {
                cliente.keysPerMonthCompleted += new EventHandler<keysPerMonthCompletedEventArgs>(cliente_keysPerMonthCompleted);
                cliente.keysPerMonthAsync(fechaMes.Year);
            }
            else
            {
                cliente.FCkeysPerMonthCompleted += new EventHandler<FCkeysPerMonthCompletedEventArgs>(cliente_FCkeysPerMonthCompleted);
                cliente.FCkeysPerMonthAsync(fechaMes.Year);
            }
        }

        /// <summary>
        /// Handles the faculty per-month reply, a list of counts whose position i belongs to month
        /// i of the calendar.
        /// </summary>
        private void cliente_FCkeysPerMonthCompleted(object sender, FCkeysPerMonthCompletedEventArgs e)
        {
            // All four month collections are cleared before refilling, so the results of an
            // earlier request or type never mix with these. A failed call leaves them empty.
            this.Meses.Clear();
            this.Meses_llaves.Clear();
            this.Meses_llaves_menos.Clear();
            this.NombreDeMes.Clear();
            // The check must come before any read of e.Result, because the generated Result getter
            // rethrows the call's error.
            if (e.Error != null) return;

            // Names are in calendar order and are matched to the reply purely by index. For
            // example, e.Result[0] is taken as Enero's count and e.Result[11] as Diciembre's.
            string[] meses = new string[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
            // Twelve slots are fixed. Only the first e.Result.Count slots are filled and sorted,
            // so the reply can hold at most twelve values.
            int[] keysPerMonth = new int[12];
            for (int i = 0; i < e.Result.Count; i++) keysPerMonth[i] = e.Result[i];

            // Exchange sort into ascending order. Every swap of counts also swaps the names at the
            // same two positions, so each name stays with its count. Trace [5,2,8]: i=0, j=1 swaps
            // to [2,5,8]; no later pair is out of order.
            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    // Using >= means equal counts are also exchanged. For two months tied at 3,
                    // the later calendar month ends up first in the ascending array, and the
                    // earlier one is shown first after the reversal below.
                    if (keysPerMonth[i] >= keysPerMonth[j])
                    {
                        temp = keysPerMonth[i];
                        keysPerMonth[i] = keysPerMonth[j];
                        keysPerMonth[j] = temp;

                        tempNombre = meses[i];
                        meses[i] = meses[j];
                        meses[j] = tempNombre;
                    }
                }
            }
            // j_1 is the last sorted index. Reading j_1 - i walks the ascending array backwards,
            // so Meses is filled highest first. With 12 values, i=0 reads index 11.
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                this.Meses.Add(new ItemViewModel() { LineOne = meses[j_1 - i], LineTwo = "Llaves de faculty adquiridas: " + keysPerMonth[j_1 - i].ToString() });
            }

            // The summary numbers both rankings from 1. Lines one to three read the top end and
            // lines four to six the bottom end. Indexes Count-3 and 2 need at least three values
            // in the reply.
            this.NombreDeMes.Add(new MesesViewModel()
            {
                LineOne = "1. "+ meses[e.Result.Count - 1] + ": " + keysPerMonth[e.Result.Count - 1],
                LineTwo = "2. "+ meses[e.Result.Count - 2] + ": " + keysPerMonth[e.Result.Count - 2],
                LineThree ="3. "+ meses[e.Result.Count - 3] + ": " + keysPerMonth[e.Result.Count - 3],
                LineFour = "1. "+ meses[0] + ": " + keysPerMonth[0],
                LineFive = "2. "+ meses[1] + ": " + keysPerMonth[1],
                LineSix = "3. "+ meses[2] + ": " + keysPerMonth[2]
            });
            // The lowest three are added in ascending order, taken from the front of the sorted
            // array.
            this.Meses_llaves_menos.Add(keysPerMonth[0]);
            this.Meses_llaves_menos.Add(keysPerMonth[1]);
            this.Meses_llaves_menos.Add(keysPerMonth[2]);
            // The highest three are added in descending order, taken from the back of the sorted
            // array.
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 1]);
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 2]);
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 3]);
        }

        /// <summary>
        /// Same steps as the faculty month handler, including the same clearing, error check,
        /// positional names and sort; only the list label says dreamspark.
        /// </summary>
        private void cliente_keysPerMonthCompleted(object sender, keysPerMonthCompletedEventArgs e)
        {
            this.Meses.Clear();
            this.Meses_llaves.Clear();
            this.Meses_llaves_menos.Clear();
            this.NombreDeMes.Clear();
            if (e.Error != null) return;
            string[] meses = new string[] { "Enero", "Febrero", "Marzo", "Abril", "Mayo", "Junio", "Julio", "Agosto", "Septiembre", "Octubre", "Noviembre", "Diciembre" };
            int[] keysPerMonth = new int[12];
            for (int i = 0; i < e.Result.Count; i++) keysPerMonth[i] = e.Result[i];

            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    if (keysPerMonth[i] >= keysPerMonth[j])
                    {
                        temp = keysPerMonth[i];
                        keysPerMonth[i] = keysPerMonth[j];
                        keysPerMonth[j] = temp;

                        tempNombre = meses[i];
                        meses[i] = meses[j];
                        meses[j] = tempNombre;
                    }
                }
            }
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                // Entries go in highest first, through the same backward walk over the ascending
                // arrays.
                this.Meses.Add(new ItemViewModel() { LineOne = meses[j_1 - i], LineTwo = "Llaves de dreamspark adquiridas: " + keysPerMonth[j_1 - i].ToString() });
            }

            this.NombreDeMes.Add(new MesesViewModel()
            {
                LineOne = "1. " + meses[e.Result.Count - 1] + ": " + keysPerMonth[e.Result.Count - 1],
                LineTwo = "2. " + meses[e.Result.Count - 2] + ": " + keysPerMonth[e.Result.Count - 2],
                LineThree = "3. " + meses[e.Result.Count - 3] + ": " + keysPerMonth[e.Result.Count - 3],
                LineFour = "1. " + meses[0] + ": " + keysPerMonth[0],
                LineFive = "2. " + meses[1] + ": " + keysPerMonth[1],
                LineSix = "3. " + meses[2] + ": " + keysPerMonth[2]
            });
            this.Meses_llaves_menos.Add(keysPerMonth[0]);
            this.Meses_llaves_menos.Add(keysPerMonth[1]);
            this.Meses_llaves_menos.Add(keysPerMonth[2]);
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 1]);
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 2]);
            this.Meses_llaves.Add(keysPerMonth[e.Result.Count - 3]);
        }

        /// <summary>
        /// Handles the faculty per-institution reply, where each entry carries its own name, so any
        /// number of institutions is accepted.
        /// </summary>
        private void cliente_FCkeysPerInstitutionCompleted(object sender, FCkeysPerInstitutionCompletedEventArgs e)
        {
            // The institution collections are cleared first so a reply replaces the previous data
            // rather than adding to it. A failed call leaves them empty.
            this.Institucion.Clear();
            this.Institucion_llaves.Clear();
            this.Institucion_llaves_menos.Clear();
            this.NombreDeInstitucion.Clear();
            if (e.Error != null) return;

            // Unlike the state and month handlers, these arrays are sized to the reply, so no
            // fixed limit applies.
            string[] institucionOrdenada = new string[e.Result.Count];
            int[] keysPerInstitution = new int[e.Result.Count];
            // For an empty reply, one placeholder item carrying the no-data message is added, and
            // every later loop runs zero times.
            if (e.Result.Count == 0)
                this.Institucion.Add(new ItemViewModel() { LineOne = "", LineTwo = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado."});
            for (int i = 0; i < e.Result.Count; i++)
            {
                // Each entry must be a name, a tab and an integer count; fields after the second
                // are ignored. An entry without a tab fails on institution_fields[1], and a
                // non-integer count makes int.Parse throw FormatException.
                var institution_fields = e.Result[i].Split('\t');
                institucionOrdenada[i] = institution_fields[0];
                keysPerInstitution[i] = int.Parse(institution_fields[1]);
            }

            // Same paired exchange sort as the month handlers, ascending by count, with names
            // moved alongside.
            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    // The strict > leaves equal counts in place, so ties keep their reply order in
                    // the ascending array and appear reversed in the descending list.
                    if (keysPerInstitution[i] > keysPerInstitution[j])
                    {
                        temp = keysPerInstitution[i];
                        keysPerInstitution[i] = keysPerInstitution[j];
                        keysPerInstitution[j] = temp;

                        tempNombre = institucionOrdenada[i];
                        institucionOrdenada[i] = institucionOrdenada[j];
                        institucionOrdenada[j] = tempNombre;
                    }
                }
            }
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                this.Institucion.Add(new ItemViewModel() { LineOne = institucionOrdenada[j_1 - i], LineTwo = "Llaves de faculty adquiridas: " + keysPerInstitution[j_1 - i].ToString() });
            }

            // The summary shape depends on how many institutions came back. Three or more fill all
            // six lines. Two leave LineThree and LineSix empty, and one leaves only LineOne and
            // LineFour. None puts the no-data message in both LineOne and LineFour.
            if (e.Result.Count > 2)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "2. " + institucionOrdenada[e.Result.Count - 2] + ": " + keysPerInstitution[e.Result.Count - 2],
                    LineThree = "3. " + institucionOrdenada[e.Result.Count - 3] + ": " + keysPerInstitution[e.Result.Count - 3],
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "2. " + institucionOrdenada[1] + ": " + keysPerInstitution[1],
                    LineSix = "3. " + institucionOrdenada[2] + ": " + keysPerInstitution[2]
                });
            }
            else if (e.Result.Count > 1)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "2. " + institucionOrdenada[e.Result.Count - 2] + ": " + keysPerInstitution[e.Result.Count - 2],
                    LineThree = "",
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "2. " + institucionOrdenada[1] + ": " + keysPerInstitution[1],
                    LineSix = ""
                });
            }
            else if (e.Result.Count > 0)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "",
                    LineThree = "",
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "",
                    LineSix = ""
                });
            }
            else
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado.",
                    LineTwo = "",
                    LineThree = "",
                    LineFour = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado.",
                    LineFive = "",
                    LineSix = ""
                });
            }

           
            // Only existing positions are added, so each key list holds min(Count, 3) values. With
            // two institutions counted [4,9] after sorting, the lowest list is [4,9] and the
            // highest list is [9,4].
            if (e.Result.Count > 0) this.Institucion_llaves_menos.Add(keysPerInstitution[0]);
            if (e.Result.Count > 1) this.Institucion_llaves_menos.Add(keysPerInstitution[1]);
            if (e.Result.Count > 2) this.Institucion_llaves_menos.Add(keysPerInstitution[2]);
            if (e.Result.Count > 0) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 1]);
            if (e.Result.Count > 1) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 2]);
            if (e.Result.Count > 2) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 3]);
        }

        /// <summary>
        /// Same steps as the faculty institution handler, with the dreamspark label, except for how
        /// the key lists are filled when the reply is short.
        /// </summary>
        private void cliente_keysPerInstitutionCompleted(object sender, keysPerInstitutionCompletedEventArgs e)
        {
            this.Institucion.Clear();
            this.Institucion_llaves.Clear();
            this.Institucion_llaves_menos.Clear();
            this.NombreDeInstitucion.Clear();
            if (e.Error != null) return;

            string[] institucionOrdenada = new string[e.Result.Count];
            int[] keysPerInstitution = new int[e.Result.Count];
            if (e.Result.Count == 0)
                this.Institucion.Add(new ItemViewModel() { LineOne = "", LineTwo = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado."});
            for (int i = 0; i < e.Result.Count; i++)
            {
                var institution_fields = e.Result[i].Split('\t');
                institucionOrdenada[i] = institution_fields[0];
                keysPerInstitution[i] = int.Parse(institution_fields[1]);
            }

            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    if (keysPerInstitution[i] > keysPerInstitution[j])
                    {
                        temp = keysPerInstitution[i];
                        keysPerInstitution[i] = keysPerInstitution[j];
                        keysPerInstitution[j] = temp;

                        tempNombre = institucionOrdenada[i];
                        institucionOrdenada[i] = institucionOrdenada[j];
                        institucionOrdenada[j] = tempNombre;
                    }
                }
            }
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                this.Institucion.Add(new ItemViewModel() { LineOne = institucionOrdenada[j_1 - i], LineTwo = "Llaves de dreamspark adquiridas: " + keysPerInstitution[j_1 - i].ToString() });
            }

            if (e.Result.Count > 2)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "2. " + institucionOrdenada[e.Result.Count - 2] + ": " + keysPerInstitution[e.Result.Count - 2],
                    LineThree = "3. " + institucionOrdenada[e.Result.Count - 3] + ": " + keysPerInstitution[e.Result.Count - 3],
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "2. " + institucionOrdenada[1] + ": " + keysPerInstitution[1],
                    LineSix = "3. " + institucionOrdenada[2] + ": " + keysPerInstitution[2]
                });
            }
            else if (e.Result.Count > 1)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "2. " + institucionOrdenada[e.Result.Count - 2] + ": " + keysPerInstitution[e.Result.Count - 2],
                    LineThree = "",
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "2. " + institucionOrdenada[1] + ": " + keysPerInstitution[1],
                    LineSix = ""
                });
            }
            else if (e.Result.Count > 0)
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "1. " + institucionOrdenada[e.Result.Count - 1] + ": " + keysPerInstitution[e.Result.Count - 1],
                    LineTwo = "",
                    LineThree = "",
                    LineFour = "1. " + institucionOrdenada[0] + ": " + keysPerInstitution[0],
                    LineFive = "",
                    LineSix = ""
                });
            }
            else
            {
                this.NombreDeInstitucion.Add(new InstitucionesViewModel()
                {
                    LineOne = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado.",
                    LineTwo = "",
                    LineThree = "",
                    LineFour = "No se encontraron datos que coincidan con el tipo de llave y/o el año seleccionado.",
                    LineFive = "",
                    LineSix = ""
                });
            }


            if (e.Result.Count > 0) this.Institucion_llaves_menos.Add(keysPerInstitution[0]);
            // When there are fewer than two institutions, a 0 fills the second slot. An empty
            // reply gives both lists [0]; one institution with count k gives both lists [k, 0].
            if (e.Result.Count > 1) this.Institucion_llaves_menos.Add(keysPerInstitution[1]); else this.Institucion_llaves_menos.Add(0);
            if (e.Result.Count > 2) this.Institucion_llaves_menos.Add(keysPerInstitution[2]);
            if (e.Result.Count > 0) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 1]);
            // Mirrors the padding on the lowest-count list, so both lists always have the same
            // length in this handler.
            if (e.Result.Count > 1) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 2]); else this.Institucion_llaves.Add(0);
            if (e.Result.Count > 2) this.Institucion_llaves.Add(keysPerInstitution[e.Result.Count - 3]);
        }

        /// <summary>
        /// Handles the faculty per-state reply: a list of counts whose position i belongs to the
        /// i-th name in the fixed state list.
        /// </summary>
        private void cliente_FCkeysPerStateCompleted(object sender, FCkeysPerStateCompletedEventArgs e)
        {
            // The state collections are cleared first so each reply replaces the earlier ranking.
            // A failed call leaves them empty.
            this.Estados.Clear();
            this.Estados_llaves.Clear();
            this.Estados_llaves_menos.Clear();
            this.NombreDeEstado.Clear();
            if (e.Error != null) return;

            // Thirty-two names in alphabetical order, matched to the reply by index: e.Result[0]
            // is Aguascalientes and e.Result[31] is Zacatecas.
            string[] estados = new string[] { "Aguascalientes", "Baja California", "Baja California Sur", "Campeche", "Chiapas", "Chihuahua", "Coahuila", "Colima", "Distrito Federal", "Durango", "Guanajuato", "Guerrero", "Hidalgo", "Jalisco", "México", "Michoacán", "Morelos", "Nayarit", "Nuevo León", "Oaxaca", "Puebla", "Querétaro", "Quintana Roo", "San Luis Potosí", "Sinaloa", "Sonora", "Tabasco", "Tamaulipas", "Tlaxcala", "Veracruz", "Yucatán", "Zacatecas" };
            // One slot per name. A reply longer than 32 values would overrun this array, and a
            // shorter one sorts only its own prefix.
            int[] keysPerState = new int[32];
            for (int i = 0; i < e.Result.Count; i++) keysPerState[i] = e.Result[i];

            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    // Same >= exchange as the month handlers, swapping the state name together
                    // with its count.
                    if (keysPerState[i] >= keysPerState[j])
                    {
                        temp = keysPerState[i];
                        keysPerState[i] = keysPerState[j];
                        keysPerState[j] = temp;

                        tempNombre = estados[i];
                        estados[i] = estados[j];
                        estados[j] = tempNombre;
                    }
                }
            }
            // Estados is filled highest count first by reading the ascending arrays from the end.
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                this.Estados.Add(new ItemViewModel() { LineOne = estados[j_1 - i], LineTwo = "Llaves de faculty adquiridas: " + keysPerState[j_1 - i].ToString() });
            }

            // The top three and bottom three states go into one summary object, so the reply must
            // hold at least three counts.
            this.NombreDeEstado.Add(new EstadosViewModel()
            {
                LineOne = "1. "+ estados[e.Result.Count - 1] + ": " + keysPerState[e.Result.Count - 1],
                LineTwo = "2. "+ estados[e.Result.Count - 2] + ": " + keysPerState[e.Result.Count - 2],
                LineThree ="3. "+ estados[e.Result.Count - 3] + ": " + keysPerState[e.Result.Count - 3],
                LineFour = "1. "+ estados[0] + ": " + keysPerState[0],
                LineFive = "2. "+ estados[1] + ": " + keysPerState[1],
                LineSix = "3. "+ estados[2] + ": " + keysPerState[2]
            });

            // The lowest three go in ascending order and the highest three in descending order, as
            // in the month handlers.
            this.Estados_llaves_menos.Add(keysPerState[0]);
            this.Estados_llaves_menos.Add(keysPerState[1]);
            this.Estados_llaves_menos.Add(keysPerState[2]);
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 1]);
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 2]);
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 3]);
        }

        /// <summary>
        /// Dreamspark counterpart of the faculty state handler; the steps are identical and only
        /// the label text differs.
        /// </summary>
        private void cliente_keysPerStateCompleted(object sender, keysPerStateCompletedEventArgs e)
        {
            this.Estados.Clear();
            this.Estados_llaves.Clear();
            this.Estados_llaves_menos.Clear();
            this.NombreDeEstado.Clear();
            if (e.Error != null) return;

            string[] estados = new string[] { "Aguascalientes", "Baja California", "Baja California Sur", "Campeche", "Chiapas", "Chihuahua", "Coahuila", "Colima", "Distrito Federal", "Durango", "Guanajuato", "Guerrero", "Hidalgo", "Jalisco", "México", "Michoacán", "Morelos", "Nayarit", "Nuevo León", "Oaxaca", "Puebla", "Querétaro", "Quintana Roo", "San Luis Potosí", "Sinaloa", "Sonora", "Tabasco", "Tamaulipas", "Tlaxcala", "Veracruz", "Yucatán", "Zacatecas" };
            int[] keysPerState = new int[32];
            for (int i = 0; i < e.Result.Count; i++) keysPerState[i] = e.Result[i];

            for (int i = 0; i < e.Result.Count; i++)
            {
                for (int j = i + 1; j < e.Result.Count; j++)
                {
                    int temp = 0;
                    string tempNombre = "";
                    if (keysPerState[i] >= keysPerState[j])
                    {
                        temp = keysPerState[i];
                        keysPerState[i] = keysPerState[j];
                        keysPerState[j] = temp;

                        tempNombre = estados[i];
                        estados[i] = estados[j];
                        estados[j] = tempNombre;
                    }
                }
            }
            int j_1 = e.Result.Count - 1;
            for (int i = 0; i < e.Result.Count; i++)
            {
                // The label here marks dreamspark keys, which is the only visible difference from
                // the faculty handler's output.
                this.Estados.Add(new ItemViewModel() { LineOne = estados[j_1 - i], LineTwo = "Llaves de dreamspark adquiridas: " + keysPerState[j_1 - i].ToString() });
            }

            this.NombreDeEstado.Add(new EstadosViewModel()
            {
                LineOne = "1. " + estados[e.Result.Count - 1] + ": " + keysPerState[e.Result.Count - 1],
                LineTwo = "2. " + estados[e.Result.Count - 2] + ": " + keysPerState[e.Result.Count - 2],
                LineThree = "3. " + estados[e.Result.Count - 3] + ": " + keysPerState[e.Result.Count - 3],
                LineFour = "1. " + estados[0] + ": " + keysPerState[0],
                LineFive = "2. " + estados[1] + ": " + keysPerState[1],
                LineSix = "3. " + estados[2] + ": " + keysPerState[2]
            });

            //[e.Result.Count - 1] ultimo elemento
            //[e.Result.Count - 2] penultimo
            //[e.Result.Count - 3] antepenultimo

            this.Estados_llaves_menos.Add(keysPerState[0]);
            this.Estados_llaves_menos.Add(keysPerState[1]);
            this.Estados_llaves_menos.Add(keysPerState[2]);
            // Count - 1, Count - 2 and Count - 3 are the three highest after the ascending sort,
            // added highest first.
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 1]);
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 2]);
            this.Estados_llaves.Add(keysPerState[e.Result.Count - 3]);
        }




        #region INotifyPropertyChanged Members

        /// <summary>
        /// Raised only by SampleProperty's setter. The collections report their own changes through
        /// ObservableCollection.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        // Used to notify Silverlight that a property has changed.
        private void NotifyPropertyChanged(String propertyName)
        {
            // Copying the delegate to a local first means that a subscriber removed between the
            // null check and the call cannot turn the invocation into a null call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (null != handler)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}

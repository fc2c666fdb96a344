namespace AplicacionEstadisticas
{
    /// <summary>
    /// The top three (LineOne to LineThree) and bottom three (LineFour to LineSix) summary of a page.
    /// Each page binds its own type below.
    /// </summary>
    public abstract class ResumenViewModel
    {
        public string LineOne { get; set; }
        public string LineTwo { get; set; }
        public string LineThree { get; set; }
        public string LineFour { get; set; }
        public string LineFive { get; set; }
        public string LineSix { get; set; }
    }

    public class EstadosViewModel : ResumenViewModel
    {
    }

    public class InstitucionesViewModel : ResumenViewModel
    {
    }

    public class MesesViewModel : ResumenViewModel
    {
    }
}

namespace AplicacionEstadisticas
{
    /// <summary>
    /// One entry of a ranked list: the name in LineOne and its key count in LineTwo.
    /// </summary>
    public class ItemViewModel
    {
        public string LineOne { get; set; }
        public string LineTwo { get; set; }
    }
}

namespace AplicacionEstadisticas.WebServiceRalteza {

    // MainViewModel reads each reply by Count and by index. An empty reply leaves the array null,
    // and Count is 0 then.
    public partial class ArrayOfInt {

        public int Count {
            get {
                return (this.intField == null) ? 0 : this.intField.Length;
            }
        }

        public int this[int indice] {
            get {
                return this.intField[indice];
            }
        }
    }

    public partial class ArrayOfString {

        public int Count {
            get {
                return (this.stringField == null) ? 0 : this.stringField.Length;
            }
        }

        public string this[int indice] {
            get {
                return this.stringField[indice];
            }
        }
    }
}

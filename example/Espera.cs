using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Threading;

namespace Ejemplo
{
    /// <summary>
    /// Waits for the reply to a Load call. Mono's service client runs MainViewModel's handler on a
    /// pool thread, not on the caller's, and the handler fills the NombreDe… collection before the
    /// llaves lists, so the wait ends once the NombreDe… collection is filled and none of the page's
    /// lists has changed for a moment.
    /// </summary>
    public static class Espera
    {
        static readonly TimeSpan Limite = TimeSpan.FromSeconds(30);
        const long Calma = 200;

        /// <summary>
        /// False when the service has not answered within the limit.
        /// </summary>
        public static bool Respuesta(IList resumen, params INotifyCollectionChanged[] listas)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            long ultimoCambio = 0;
            foreach (INotifyCollectionChanged coleccion in listas)
                coleccion.CollectionChanged += (sender, e) => Interlocked.Exchange(ref ultimoCambio, reloj.ElapsedMilliseconds);
            while (resumen.Count == 0 || reloj.ElapsedMilliseconds - Interlocked.Read(ref ultimoCambio) < Calma)
            {
                if (reloj.Elapsed > Limite)
                    return false;
                Thread.Sleep(10);
            }
            return true;
        }
    }
}

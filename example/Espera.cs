using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Threading;

namespace Ejemplo
{
    /// <summary>
    /// Waits for the reply to a Load call. Mono's service client runs MainViewModel's handler on a
    /// pool thread, not on the caller's. The handler clears the page's lists, then fills them unless
    /// the call failed, so the wait ends once the lists have changed and then stayed still for a
    /// moment.
    /// </summary>
    public static class Espera
    {
        static readonly TimeSpan Limite = TimeSpan.FromSeconds(30);
        const long Calma = 200;

        /// <summary>
        /// False when the call failed, leaving the summary empty, or the service has not answered
        /// within the limit.
        /// </summary>
        public static bool Respuesta(IList resumen, params INotifyCollectionChanged[] listas)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            long ultimoCambio = -1;
            foreach (INotifyCollectionChanged coleccion in listas)
                coleccion.CollectionChanged += (sender, e) => Interlocked.Exchange(ref ultimoCambio, reloj.ElapsedMilliseconds);
            while (Interlocked.Read(ref ultimoCambio) < 0 || reloj.ElapsedMilliseconds - Interlocked.Read(ref ultimoCambio) < Calma)
            {
                if (reloj.Elapsed > Limite)
                    return false;
                Thread.Sleep(10);
            }
            return resumen.Count > 0;
        }
    }
}

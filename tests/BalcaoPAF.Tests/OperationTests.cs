/*
 * Exercises every client operation against a fresh in-memory service for each test: the
 * constructor finds a free loopback port, hosts the service there and points the client at it, and
 * Dispose closes the host. Because each host starts with empty tables, Ids are predictable from 1.
 * Generic helpers take the client's methods for one record type as delegates, so the same check
 * runs over each type. They build records through dynamic in Record and compare results as
 * "Id:Descricao" strings from Texts. Await turns an event-based async call into a blocking wait
 * with a timeout.
 */
namespace BalcaoPAF.Tests {
    using System.Linq;
    using BalcaoPAF.ServidorReference;
    using Xunit;
    
    
    /// <summary>
    /// Matches the client's Delete methods, which give the count through out parameters plus a
    /// Specified flag; Func and Action cannot declare out parameters.
    /// </summary>
    public delegate void Delete<T>(T registro, out int resultado, out bool resultadoSpecified);
    
    /// <summary>
    /// Each test talks to a stand-in Servidor of its own, started in this process on a free
    /// loopback port.
    /// </summary>
    public class OperationTests : System.IDisposable {
        
        private readonly System.ServiceModel.ServiceHost host;
        
        private readonly ServiceServidor cliente = new ServiceServidor();
        
        public OperationTests() {
            string endereco = "http://localhost:" + OperationTests.FreePort() + "/Servidor";
            // global:: picks the top-level Servidor namespace, whose Programa opens the in-memory
            // host.
            this.host = global::Servidor.Programa.Hospedar(endereco);
            this.cliente.Url = endereco;
        }
        
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so each test's host
        /// is closed and its port freed.
        /// </summary>
        public void Dispose() {
            this.host.Close();
        }
        
        [Fact]
        public void SavingGivesANewRecordAnIdAndSavingAgainKeepsItAndChangesTheText() {
            // Each type has its own table on the host, so every type's first saved record should
            // get Id 1.
            OperationTests.Save<CompraCotacaoPedidoDetalheDTO>(this.cliente.SalvarAtualizarCompraCotacaoPedidoDetalhe);
            OperationTests.Save<FiscalTermoDTO>(this.cliente.SalvarAtualizarFiscalTermo);
            OperationTests.Save<NotaFiscalTipoDTO>(this.cliente.SalvarAtualizarNotaFiscalTipo);
            OperationTests.Save<SimplesNacionalCabecalhoDTO>(this.cliente.SalvarAtualizarSimplesNacionalCabecalho);
        }
        
        [Fact]
        public void ListingByExamplePicksTheMatchingRecordAndANullExampleGivesAll() {
            // Tables are separate per type, so List sees only its own a, b and c, as Ids 1 to 3.
            OperationTests.List<CompraCotacaoPedidoDetalheDTO>(this.cliente.SalvarAtualizarCompraCotacaoPedidoDetalhe, this.cliente.SelectCompraCotacaoPedidoDetalhe);
            OperationTests.List<FiscalTermoDTO>(this.cliente.SalvarAtualizarFiscalTermo, this.cliente.SelectFiscalTermo);
            OperationTests.List<NotaFiscalTipoDTO>(this.cliente.SalvarAtualizarNotaFiscalTipo, this.cliente.SelectNotaFiscalTipo);
        }
        
        [Fact]
        public void PagingGivesItsWindowAndStartsAtTheFirstRecordWhenTheStartIsNotSpecified() {
            OperationTests.Page<CompraCotacaoPedidoDetalheDTO>(this.cliente.SalvarAtualizarCompraCotacaoPedidoDetalhe, this.cliente.SelectCompraCotacaoPedidoDetalhePagina);
            OperationTests.Page<FiscalTermoDTO>(this.cliente.SalvarAtualizarFiscalTermo, this.cliente.SelectFiscalTermoPagina);
            OperationTests.Page<NotaFiscalTipoDTO>(this.cliente.SalvarAtualizarNotaFiscalTipo, this.cliente.SelectNotaFiscalTipoPagina);
        }
        
        [Fact]
        public void DeletingRemovesTheOneRecordAndDeletingItAgainGivesZero() {
            OperationTests.Remove<FiscalTermoDTO>(this.cliente.SalvarAtualizarFiscalTermo, this.cliente.DeleteFiscalTermo, this.cliente.SelectFiscalTermo);
            OperationTests.Remove<NotaFiscalTipoDTO>(this.cliente.SalvarAtualizarNotaFiscalTipo, this.cliente.DeleteNotaFiscalTipo, this.cliente.SelectNotaFiscalTipo);
            // Passing null makes Remove skip its listing check, since no Select for this type is
            // called in these tests.
            OperationTests.Remove<SimplesNacionalCabecalhoDTO>(this.cliente.SalvarAtualizarSimplesNacionalCabecalho, this.cliente.DeleteSimplesNacionalCabecalho, null);
        }
        
        [Fact]
        public void EveryAsyncOperationRaisesItsCompletedEventWithWhatItsSyncCallGives() {
            ServiceServidor c = this.cliente;
            // On an empty table the async save of "c" gets Id 1; the sync Select by Descricao "c"
            // must then return the same record.
            CompraCotacaoPedidoDetalheDTO detalhe = OperationTests.Await<SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventArgs>(h => c.SalvarAtualizarCompraCotacaoPedidoDetalheCompleted += (s, e) => h(e), () => c.SalvarAtualizarCompraCotacaoPedidoDetalheAsync(OperationTests.Record<CompraCotacaoPedidoDetalheDTO>(null, "c"))).Result;
            Assert.Equal(OperationTests.Texts(c.SelectCompraCotacaoPedidoDetalhe(OperationTests.Record<CompraCotacaoPedidoDetalheDTO>(null, "c"))), OperationTests.Texts(new[] { detalhe }));
            // The table now holds 1:c, 2:a and 3:b, so the page with start 1 and count 1 compared
            // below is {"2:a"}.
            OperationTests.SaveAll<CompraCotacaoPedidoDetalheDTO>(c.SalvarAtualizarCompraCotacaoPedidoDetalhe, "a", "b");
            Assert.Equal(OperationTests.Texts(c.SelectCompraCotacaoPedidoDetalhe(null)), OperationTests.Texts(OperationTests.Await<SelectCompraCotacaoPedidoDetalheCompletedEventArgs>(h => c.SelectCompraCotacaoPedidoDetalheCompleted += (s, e) => h(e), () => c.SelectCompraCotacaoPedidoDetalheAsync(null)).Result));
            Assert.Equal(OperationTests.Texts(c.SelectCompraCotacaoPedidoDetalhePagina(1, true, 1, true, null)), OperationTests.Texts(OperationTests.Await<SelectCompraCotacaoPedidoDetalhePaginaCompletedEventArgs>(h => c.SelectCompraCotacaoPedidoDetalhePaginaCompleted += (s, e) => h(e), () => c.SelectCompraCotacaoPedidoDetalhePaginaAsync(1, true, 1, true, null)).Result));
            
            FiscalTermoDTO termo = OperationTests.Await<SalvarAtualizarFiscalTermoCompletedEventArgs>(h => c.SalvarAtualizarFiscalTermoCompleted += (s, e) => h(e), () => c.SalvarAtualizarFiscalTermoAsync(OperationTests.Record<FiscalTermoDTO>(null, "c"))).Result;
            Assert.Equal(OperationTests.Texts(c.SelectFiscalTermo(OperationTests.Record<FiscalTermoDTO>(null, "c"))), OperationTests.Texts(new[] { termo }));
            OperationTests.SaveAll<FiscalTermoDTO>(c.SalvarAtualizarFiscalTermo, "a", "b");
            Assert.Equal(OperationTests.Texts(c.SelectFiscalTermo(null)), OperationTests.Texts(OperationTests.Await<SelectFiscalTermoCompletedEventArgs>(h => c.SelectFiscalTermoCompleted += (s, e) => h(e), () => c.SelectFiscalTermoAsync(null)).Result));
            Assert.Equal(OperationTests.Texts(c.SelectFiscalTermoPagina(1, true, 1, true, null)), OperationTests.Texts(OperationTests.Await<SelectFiscalTermoPaginaCompletedEventArgs>(h => c.SelectFiscalTermoPaginaCompleted += (s, e) => h(e), () => c.SelectFiscalTermoPaginaAsync(1, true, 1, true, null)).Result));
            // termo still has Id 1, so the async delete should remove exactly that record and
            // report the count as present.
            DeleteFiscalTermoCompletedEventArgs termoApagado = OperationTests.Await<DeleteFiscalTermoCompletedEventArgs>(h => c.DeleteFiscalTermoCompleted += (s, e) => h(e), () => c.DeleteFiscalTermoAsync(termo));
            Assert.Equal(1, termoApagado.DeleteFiscalTermoResult);
            Assert.True(termoApagado.DeleteFiscalTermoResultSpecified);
            // Selecting with termo as the example (Id 1, Descricao c) must now match nothing.
            Assert.Empty(c.SelectFiscalTermo(termo));
            
            NotaFiscalTipoDTO tipo = OperationTests.Await<SalvarAtualizarNotaFiscalTipoCompletedEventArgs>(h => c.SalvarAtualizarNotaFiscalTipoCompleted += (s, e) => h(e), () => c.SalvarAtualizarNotaFiscalTipoAsync(OperationTests.Record<NotaFiscalTipoDTO>(null, "c"))).Result;
            Assert.Equal(OperationTests.Texts(c.SelectNotaFiscalTipo(OperationTests.Record<NotaFiscalTipoDTO>(null, "c"))), OperationTests.Texts(new[] { tipo }));
            OperationTests.SaveAll<NotaFiscalTipoDTO>(c.SalvarAtualizarNotaFiscalTipo, "a", "b");
            Assert.Equal(OperationTests.Texts(c.SelectNotaFiscalTipo(null)), OperationTests.Texts(OperationTests.Await<SelectNotaFiscalTipoCompletedEventArgs>(h => c.SelectNotaFiscalTipoCompleted += (s, e) => h(e), () => c.SelectNotaFiscalTipoAsync(null)).Result));
            Assert.Equal(OperationTests.Texts(c.SelectNotaFiscalTipoPagina(1, true, 1, true, null)), OperationTests.Texts(OperationTests.Await<SelectNotaFiscalTipoPaginaCompletedEventArgs>(h => c.SelectNotaFiscalTipoPaginaCompleted += (s, e) => h(e), () => c.SelectNotaFiscalTipoPaginaAsync(1, true, 1, true, null)).Result));
            DeleteNotaFiscalTipoCompletedEventArgs tipoApagado = OperationTests.Await<DeleteNotaFiscalTipoCompletedEventArgs>(h => c.DeleteNotaFiscalTipoCompleted += (s, e) => h(e), () => c.DeleteNotaFiscalTipoAsync(tipo));
            Assert.Equal(1, tipoApagado.DeleteNotaFiscalTipoResult);
            Assert.True(tipoApagado.DeleteNotaFiscalTipoResultSpecified);
            Assert.Empty(c.SelectNotaFiscalTipo(tipo));
            
            SimplesNacionalCabecalhoDTO cabecalho = OperationTests.Await<SalvarAtualizarSimplesNacionalCabecalhoCompletedEventArgs>(h => c.SalvarAtualizarSimplesNacionalCabecalhoCompleted += (s, e) => h(e), () => c.SalvarAtualizarSimplesNacionalCabecalhoAsync(OperationTests.Record<SimplesNacionalCabecalhoDTO>(null, "c"))).Result;
            // Checked against a literal because no Select for this type is called; it is this
            // table's first record.
            Assert.Equal(new[] { "1:c" }, OperationTests.Texts(new[] { cabecalho }));
            DeleteSimplesNacionalCabecalhoCompletedEventArgs cabecalhoApagado = OperationTests.Await<DeleteSimplesNacionalCabecalhoCompletedEventArgs>(h => c.DeleteSimplesNacionalCabecalhoCompleted += (s, e) => h(e), () => c.DeleteSimplesNacionalCabecalhoAsync(cabecalho));
            Assert.Equal(1, cabecalhoApagado.DeleteSimplesNacionalCabecalhoResult);
            Assert.True(cabecalhoApagado.DeleteSimplesNacionalCabecalhoResultSpecified);
            int removidos;
            bool removidosSpecified;
            // A second delete, made synchronously, finds nothing left and gives 0.
            c.DeleteSimplesNacionalCabecalho(cabecalho, out removidos, out removidosSpecified);
            Assert.Equal(0, removidos);
        }
        
        [Fact]
        public void TheUserStateOverloadHandsEachPendingCallItsOwnStateBack() {
            System.Collections.Generic.List<object> estados = new System.Collections.Generic.List<object>();
            // Counts down once per completion, so the wait ends only after both calls have raised
            // the event.
            System.Threading.CountdownEvent feitos = new System.Threading.CountdownEvent(2);
            this.cliente.SelectFiscalTermoCompleted += (s, e) => {
                // Completions can arrive together on pool threads, so adding to the shared list is
                // locked.
                lock (estados) {
                    estados.Add(e.UserState);
                }
                feitos.Signal();
            };
            // Cleared before the calls, as in Await, so neither call captures the runner's context
            // when it starts.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            // Both calls are pending on the same client at once; only the user state tells their
            // completions apart.
            this.cliente.SelectFiscalTermoAsync(null, "primeira");
            this.cliente.SelectFiscalTermoAsync(null, "segunda");
            Assert.True(feitos.Wait(30000));
            // Sorted because the two calls may complete in either order.
            Assert.Equal(new object[] { "primeira", "segunda" }, estados.OrderBy(estado => estado));
        }
        
        [Fact]
        public void ACallToAPortWhereNothingListensThrowsAndItsAsyncFormReportsTheError() {
            ServiceServidor c = new ServiceServidor();
            // FreePort's probe listener is stopped again, so nothing is expected to listen on this
            // port.
            c.Url = "http://localhost:" + OperationTests.FreePort() + "/Servidor";
            Assert.Throws<System.Net.WebException>(() => c.SelectFiscalTermo(null));
            SelectFiscalTermoCompletedEventArgs falha = OperationTests.Await<SelectFiscalTermoCompletedEventArgs>(h => c.SelectFiscalTermoCompleted += (s, e) => h(e), () => c.SelectFiscalTermoAsync(null));
            // The async form reports the failure through Error instead of throwing; reading Result
            // then rethrows it wrapped in TargetInvocationException, as AsyncCompletedEventArgs
            // does.
            Assert.IsType<System.Net.WebException>(falha.Error);
            Assert.Throws<System.Reflection.TargetInvocationException>(() => falha.Result);
        }
        
        /// <summary>
        /// Saves a record with no Id and expects one back, then saves again under that Id with new
        /// text. The reply must keep the Id and carry the new text, e.g. "1:segunda" on a fresh
        /// table.
        /// </summary>
        private static void Save<T>(System.Func<T, T> salvarAtualizar) where T : new() {
            T novo = salvarAtualizar(OperationTests.Record<T>(null, "primeira"));
            // Read through dynamic because T is only constrained to new() and exposes no Id at
            // compile time.
            System.Nullable<int> id = ((dynamic)novo).Id;
            Assert.NotNull(id);
            // A nullable int added to a string gives its digits, or nothing when null.
            Assert.Equal(new[] { id + ":segunda" }, OperationTests.Texts(new[] { salvarAtualizar(OperationTests.Record<T>(id, "segunda")) }));
        }
        
        /// <summary>
        /// Saves each text as a new record, so on a fresh table they get Ids 1, 2, 3 in the order
        /// given.
        /// </summary>
        private static void SaveAll<T>(System.Func<T, T> salvarAtualizar, params string[] descricoes) where T : new() {
            foreach (string descricao in descricoes) {
                salvarAtualizar(OperationTests.Record<T>(null, descricao));
            }
        }
        
        /// <summary>
        /// An example with a null Id and Descricao "b" matches only 2:b. default(T) is null for
        /// these DTO classes, and a null example is expected to list all three in Id order.
        /// </summary>
        private static void List<T>(System.Func<T, T> salvarAtualizar, System.Func<T, T[]> select) where T : new() {
            OperationTests.SaveAll<T>(salvarAtualizar, "a", "b", "c");
            Assert.Equal(new[] { "2:b" }, OperationTests.Texts(select(OperationTests.Record<T>(null, "b"))));
            Assert.Equal(new[] { "1:a", "2:b", "3:c" }, OperationTests.Texts(select(default(T))));
        }
        
        /// <summary>
        /// After a, b and c are saved as 1 to 3, start 1 with count 2 gives 2:b and 3:c. With the
        /// start's Specified flag false the start is not sent, and the page is expected to begin at
        /// 1:a.
        /// </summary>
        private static void Page<T>(System.Func<T, T> salvarAtualizar, System.Func<int, bool, int, bool, T, T[]> selectPagina) where T : new() {
            OperationTests.SaveAll<T>(salvarAtualizar, "a", "b", "c");
            Assert.Equal(new[] { "2:b", "3:c" }, OperationTests.Texts(selectPagina(1, true, 2, true, default(T))));
            Assert.Equal(new[] { "1:a", "2:b" }, OperationTests.Texts(selectPagina(1, false, 2, true, default(T))));
        }
        
        /// <summary>
        /// Relies on a fresh table where "a" got Id 1, so the example with Id 1 names it. The first
        /// delete should report 1 and the second 0, with the flag true both times, so a zero count
        /// is still sent.
        /// </summary>
        private static void Remove<T>(System.Func<T, T> salvarAtualizar, Delete<T> delete, System.Func<T, T[]> select) where T : new() {
            OperationTests.SaveAll<T>(salvarAtualizar, "a", "b");
            T primeiro = OperationTests.Record<T>(1, "a");
            int removidos;
            bool removidosSpecified;
            delete(primeiro, out removidos, out removidosSpecified);
            Assert.Equal(1, removidos);
            Assert.True(removidosSpecified);
            if ((select != null)) {
                Assert.Equal(new[] { "2:b" }, OperationTests.Texts(select(default(T))));
            }
            delete(primeiro, out removidos, out removidosSpecified);
            Assert.Equal(0, removidos);
            Assert.True(removidosSpecified);
        }
        
        /// <summary>
        /// Sets Id and Descricao through dynamic, since T has no type constraint naming them; this
        /// works for any DTO class with those settable properties.
        /// </summary>
        private static T Record<T>(System.Nullable<int> id, string descricao) where T : new() {
            dynamic registro = new T();
            registro.Id = id;
            registro.Descricao = descricao;
            return registro;
        }
        
        /// <summary>
        /// Takes a plain IEnumerable so arrays of any DTO type fit; each record becomes
        /// "Id:Descricao", for example "2:b".
        /// </summary>
        private static string[] Texts(System.Collections.IEnumerable registros) {
            return registros.Cast<dynamic>().Select(registro => (string)(registro.Id + ":" + registro.Descricao)).ToArray();
        }
        
        /// <summary>
        /// Starts an async call and waits for the event that it raises.
        /// </summary>
        private static T Await<T>(System.Action<System.Action<T>> subscribe, System.Action start) where T : System.ComponentModel.AsyncCompletedEventArgs {
            T recebido = null;
            System.Threading.ManualResetEvent feito = new System.Threading.ManualResetEvent(false);
            // The callback is wired to the Completed event before start runs, so a completion
            // cannot be missed.
            subscribe(e => {
                recebido = e;
                feito.Set();
            });
            // Completions then come on the thread pool, not on the test runner's own threads.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            start();
            // Fails the test after 30 seconds instead of hanging when no completion arrives.
            Assert.True(feito.WaitOne(30000));
            return recebido;
        }
        
        /// <summary>
        /// Binding port 0 on loopback lets the operating system choose an unused port; the listener
        /// is stopped at once so the caller can take the port.
        /// </summary>
        private static int FreePort() {
            System.Net.Sockets.TcpListener ouvinte = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            ouvinte.Start();
            int porta = ((System.Net.IPEndPoint)(ouvinte.LocalEndpoint)).Port;
            ouvinte.Stop();
            return porta;
        }
    }
}

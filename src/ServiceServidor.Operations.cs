/*
 * Sends create-or-update, query, paged query and delete requests for several record types to a
 * SOAP service and turns each reply back into typed objects. Every operation has a blocking method
 * that calls Invoke and casts the returned object array, plus two asynchronous overloads that lead
 * into InvokeAsync with a callback delegate created on first use. When an asynchronous call ends,
 * the matching private On...OperationCompleted method wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific args object and raises the matching Completed
 * event, if anything is subscribed. Each body relies on its operation-name string and argument
 * array matching the attributed method signature, because the base class serializes through that
 * mapping.
 */
namespace BalcaoPAF.ServidorReference {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class ServiceServidor : System.Web.Services.Protocols.SoapHttpClientProtocol {
 
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SalvarAtualizarCompraCotacaoPedidoDetalhe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompraCotacaoPedidoDetalheDTO SalvarAtualizarCompraCotacaoPedidoDetalhe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // Invoke finds the attributed method by this name, serializes the argument into a
            // wrapped SOAP body, posts it and blocks until the reply is parsed. The string must
            // stay identical to the C# method name, or the lookup throws at run time. A SOAP fault
            // reaches the caller as a thrown SoapException, not as a return value.
            object[] results = this.Invoke("SalvarAtualizarCompraCotacaoPedidoDetalhe", new object[] {
                        compraCotacaoPedidoDetalhe});
            // Element 0 of the result array is the return value. Because the return element is
            // marked nullable, a nil reply becomes null here, so callers should not assume the
            // saved object comes back.
            return ((CompraCotacaoPedidoDetalheDTO)(results[0]));
        }
        
        /// <remarks/>
        public void SalvarAtualizarCompraCotacaoPedidoDetalheAsync(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // Passing null as the state means a Completed handler sees null in UserState and
            // cannot tell overlapping calls of this operation apart.
            this.SalvarAtualizarCompraCotacaoPedidoDetalheAsync(compraCotacaoPedidoDetalhe, null);
        }

        /// <remarks/>
        public void SalvarAtualizarCompraCotacaoPedidoDetalheAsync(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse that instance instead of allocating a new one each time.
            if ((this.SalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted == null)) {
                this.SalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted);
            }
            // InvokeAsync returns at once. The reply arrives later through the callback, which the
            // base class posts to the synchronization context captured when the call started, so a
            // UI caller gets its Completed event on its own thread.
            this.InvokeAsync("SalvarAtualizarCompraCotacaoPedidoDetalhe", new object[] {
                        compraCotacaoPedidoDetalhe}, this.SalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous save ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnSalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted(object arg) {
            // With no handler attached to the Completed event, the outcome, including any error,
            // is dropped without notice.
            if ((this.SalvarAtualizarCompraCotacaoPedidoDetalheCompleted != null)) {
                // The parameter is typed object only because SendOrPostCallback requires it. The
                // base class passes an InvokeCompletedEventArgs, which is why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. Handlers
                // should check Error and Cancelled before reading the result.
                this.SalvarAtualizarCompraCotacaoPedidoDetalheCompleted(this, new SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectCompraCotacaoPedidoDetalhe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // The DTO is serialized as the only request element. Because the parameter is marked
            // nullable, a null filter goes out as an explicit nil element rather than being left
            // out.
            object[] results = this.Invoke("SelectCompraCotacaoPedidoDetalhe", new object[] {
                        compraCotacaoPedidoDetalhe});
            // Items are read from the data-contract namespace named on the return attribute. A nil
            // array becomes null, and an empty wrapper becomes a zero-length array, so callers
            // should test for both.
            return ((CompraCotacaoPedidoDetalheDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectCompraCotacaoPedidoDetalheAsync(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // Forwards to the state-taking overload with null state.
            this.SelectCompraCotacaoPedidoDetalheAsync(compraCotacaoPedidoDetalhe, null);
        }

        /// <remarks/>
        public void SelectCompraCotacaoPedidoDetalheAsync(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe, object userState) {
            // The delegate field is filled only once and shared by every later asynchronous query
            // of this kind.
            if ((this.SelectCompraCotacaoPedidoDetalheOperationCompleted == null)) {
                this.SelectCompraCotacaoPedidoDetalheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCompraCotacaoPedidoDetalheOperationCompleted);
            }
            // Uses the same operation name as the blocking select, so both paths go through one
            // client method mapping and produce identical request bodies.
            this.InvokeAsync("SelectCompraCotacaoPedidoDetalhe", new object[] {
                        compraCotacaoPedidoDetalhe}, this.SelectCompraCotacaoPedidoDetalheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous select. It fires whether the call succeeded,
        /// faulted or was cancelled.
        /// </summary>
        private void OnSelectCompraCotacaoPedidoDetalheOperationCompleted(object arg) {
            // Skipping the event when nobody listens means the returned array is discarded.
            if ((this.SelectCompraCotacaoPedidoDetalheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw Results array wrapped in typed args. The array element
                // follows the same null-or-empty rule as the blocking select.
                this.SelectCompraCotacaoPedidoDetalheCompleted(this, new SelectCompraCotacaoPedidoDetalheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectCompraCotacaoPedidoDetalhePagina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhePagina(int primeiroResultado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool primeiroResultadoSpecified, int quantidadeResultados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantidadeResultadosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // The argument array must follow the method's parameter order exactly, including both
            // Specified flags, even though those flags are marked XmlIgnore, because the
            // serializer binds values to members by position. Each flag decides whether its int is
            // sent at all. For example, primeiroResultado = 20 with primeiroResultadoSpecified =
            // false sends no primeiroResultado element, and the 20 never reaches the server.
            object[] results = this.Invoke("SelectCompraCotacaoPedidoDetalhePagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        compraCotacaoPedidoDetalhe});
            // Same result rule as the unpaged select: expect null for a nil reply and a
            // zero-length array when nothing matched.
            return ((CompraCotacaoPedidoDetalheDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectCompraCotacaoPedidoDetalhePaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            // The four paging values are forwarded unchanged, so the asynchronous call emits
            // exactly the same optional elements as the blocking one would.
            this.SelectCompraCotacaoPedidoDetalhePaginaAsync(primeiroResultado, primeiroResultadoSpecified, quantidadeResultados, quantidadeResultadosSpecified, compraCotacaoPedidoDetalhe, null);
        }

        /// <remarks/>
        public void SelectCompraCotacaoPedidoDetalhePaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe, object userState) {
            // Lazily creates and caches the callback for paged detail queries.
            if ((this.SelectCompraCotacaoPedidoDetalhePaginaOperationCompleted == null)) {
                this.SelectCompraCotacaoPedidoDetalhePaginaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectCompraCotacaoPedidoDetalhePaginaOperationCompleted);
            }
            // The array here mirrors the blocking call position for position. Reordering it or
            // dropping a flag would attach values to the wrong request elements.
            this.InvokeAsync("SelectCompraCotacaoPedidoDetalhePagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        compraCotacaoPedidoDetalhe}, this.SelectCompraCotacaoPedidoDetalhePaginaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the paged detail query. It turns the framework args into the paged-query
        /// event args.
        /// </summary>
        private void OnSelectCompraCotacaoPedidoDetalhePaginaOperationCompleted(object arg) {
            // No subscriber means the page of results is thrown away.
            if ((this.SelectCompraCotacaoPedidoDetalhePaginaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed back unchanged, so a caller that supplied distinct states
                // can match each page to the request that asked for it.
                this.SelectCompraCotacaoPedidoDetalhePaginaCompleted(this, new SelectCompraCotacaoPedidoDetalhePaginaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/DeleteFiscalTermo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFiscalTermo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FiscalTermoDTO fiscalTermo, out int DeleteFiscalTermoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteFiscalTermoResultSpecified) {
            // Only the DTO goes into the request. The two out parameters are filled from the
            // reply, not sent.
            object[] results = this.Invoke("DeleteFiscalTermo", new object[] {
                        fiscalTermo});
            // results[0] holds the int result element and results[1] its Specified flag, in the
            // order the out parameters are declared.
            DeleteFiscalTermoResult = ((int)(results[0]));
            // When the reply leaves out the result element, this flag is false and
            // DeleteFiscalTermoResult carries no value sent by the server. Check the flag before
            // trusting the number.
            DeleteFiscalTermoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteFiscalTermoAsync(FiscalTermoDTO fiscalTermo) {
            // Null state: the delete cannot be singled out later by its UserState.
            this.DeleteFiscalTermoAsync(fiscalTermo, null);
        }
        
        /// <remarks/>
        public void DeleteFiscalTermoAsync(FiscalTermoDTO fiscalTermo, object userState) {
            // The delete callback is created on first use and reused afterwards.
            if ((this.DeleteFiscalTermoOperationCompleted == null)) {
                this.DeleteFiscalTermoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFiscalTermoOperationCompleted);
            }
            // The asynchronous delete sends the same single-element request as the blocking one.
            // The int-and-flag pair arrives later inside Results.
            this.InvokeAsync("DeleteFiscalTermo", new object[] {
                        fiscalTermo}, this.DeleteFiscalTermoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous delete.
        /// </summary>
        private void OnDeleteFiscalTermoOperationCompleted(object arg) {
            // Without a handler, the server's result and any fault are dropped.
            if ((this.DeleteFiscalTermoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the same two values the blocking method unpacks: the int at index
                // 0 and its presence flag at index 1.
                this.DeleteFiscalTermoCompleted(this, new DeleteFiscalTermoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SalvarAtualizarFiscalTermo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiscalTermoDTO SalvarAtualizarFiscalTermo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FiscalTermoDTO fiscalTermo) {
            // A create-or-update call. The server's reply, not the argument, is the object to keep
            // using afterwards.
            object[] results = this.Invoke("SalvarAtualizarFiscalTermo", new object[] {
                        fiscalTermo});
            // The cast reads the returned record from element 0. A nil reply yields null instead
            // of an exception.
            return ((FiscalTermoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void SalvarAtualizarFiscalTermoAsync(FiscalTermoDTO fiscalTermo) {
            // Convenience overload that supplies null as the user state.
            this.SalvarAtualizarFiscalTermoAsync(fiscalTermo, null);
        }

        /// <remarks/>
        public void SalvarAtualizarFiscalTermoAsync(FiscalTermoDTO fiscalTermo, object userState) {
            // Builds the save callback only when the field is still empty.
            if ((this.SalvarAtualizarFiscalTermoOperationCompleted == null)) {
                this.SalvarAtualizarFiscalTermoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarAtualizarFiscalTermoOperationCompleted);
            }
            // Starts the save without blocking. Errors surface later through the Completed event's
            // Error rather than as an exception here.
            this.InvokeAsync("SalvarAtualizarFiscalTermo", new object[] {
                        fiscalTermo}, this.SalvarAtualizarFiscalTermoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous save returns, fails or is cancelled.
        /// </summary>
        private void OnSalvarAtualizarFiscalTermoOperationCompleted(object arg) {
            // If the Completed event has no subscribers, the saved record returned by the server
            // is lost.
            if ((this.SalvarAtualizarFiscalTermoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework args in the save-specific type so handlers can read the
                // returned record.
                this.SalvarAtualizarFiscalTermoCompleted(this, new SalvarAtualizarFiscalTermoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectFiscalTermo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiscalTermoDTO[] SelectFiscalTermo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FiscalTermoDTO fiscalTermo) {
            // Sends the DTO as the query filter. A null argument is still sent, as a nil element.
            object[] results = this.Invoke("SelectFiscalTermo", new object[] {
                        fiscalTermo});
            // The typed array can be null or empty. Items are matched in the data-contract
            // namespace from the return attribute.
            return ((FiscalTermoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectFiscalTermoAsync(FiscalTermoDTO fiscalTermo) {
            // Forwards with null state.
            this.SelectFiscalTermoAsync(fiscalTermo, null);
        }

        /// <remarks/>
        public void SelectFiscalTermoAsync(FiscalTermoDTO fiscalTermo, object userState) {
            // The select callback is allocated once per client instance.
            if ((this.SelectFiscalTermoOperationCompleted == null)) {
                this.SelectFiscalTermoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectFiscalTermoOperationCompleted);
            }
            // Asynchronous form of the select. The reply array is delivered through the callback,
            // not returned.
            this.InvokeAsync("SelectFiscalTermo", new object[] {
                        fiscalTermo}, this.SelectFiscalTermoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the asynchronous select. It raises the typed Completed event.
        /// </summary>
        private void OnSelectFiscalTermoOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.SelectFiscalTermoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the query results together with Error, Cancelled and the
                // caller's UserState.
                this.SelectFiscalTermoCompleted(this, new SelectFiscalTermoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectFiscalTermoPagina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FiscalTermoDTO[] SelectFiscalTermoPagina(int primeiroResultado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool primeiroResultadoSpecified, int quantidadeResultados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantidadeResultadosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FiscalTermoDTO fiscalTermo) {
            // Parameter order matters here as in the other paged calls: value, flag, value, flag,
            // then the filter DTO. Swapping an int with its flag would break the cast inside the
            // serializer.
            object[] results = this.Invoke("SelectFiscalTermoPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        fiscalTermo});
            // A page with no matches comes back as an empty array. A nil array comes back as null.
            return ((FiscalTermoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectFiscalTermoPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, FiscalTermoDTO fiscalTermo) {
            // Paging values and flags pass through untouched, with null as the state.
            this.SelectFiscalTermoPaginaAsync(primeiroResultado, primeiroResultadoSpecified, quantidadeResultados, quantidadeResultadosSpecified, fiscalTermo, null);
        }

        /// <remarks/>
        public void SelectFiscalTermoPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, FiscalTermoDTO fiscalTermo, object userState) {
            // Creates the paged-query callback on first use.
            if ((this.SelectFiscalTermoPaginaOperationCompleted == null)) {
                this.SelectFiscalTermoPaginaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectFiscalTermoPaginaOperationCompleted);
            }
            // Keep this array in step with the blocking method's array, since both are serialized
            // through the same mapping for this operation name.
            this.InvokeAsync("SelectFiscalTermoPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        fiscalTermo}, this.SelectFiscalTermoPaginaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the paged query.
        /// </summary>
        private void OnSelectFiscalTermoPaginaOperationCompleted(object arg) {
            // An unsubscribed event means the page is dropped.
            if ((this.SelectFiscalTermoPaginaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome into the paged-query args, passing UserState back so
                // concurrent page requests can be told apart.
                this.SelectFiscalTermoPaginaCompleted(this, new SelectFiscalTermoPaginaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/DeleteNotaFiscalTipo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteNotaFiscalTipo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NotaFiscalTipoDTO notaFiscalTipo, out int DeleteNotaFiscalTipoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteNotaFiscalTipoResultSpecified) {
            // The record to delete is the only request element. The result pair comes back through
            // the out parameters.
            object[] results = this.Invoke("DeleteNotaFiscalTipo", new object[] {
                        notaFiscalTipo});
            // Index 0 of the reply is the int result. It is cast from a boxed value, so the reply
            // must supply an int there.
            DeleteNotaFiscalTipoResult = ((int)(results[0]));
            // The flag reports whether the result element was present. When it is false, the int
            // above is only the type's default.
            DeleteNotaFiscalTipoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo) {
            // Forwards with null state.
            this.DeleteNotaFiscalTipoAsync(notaFiscalTipo, null);
        }
        
        /// <remarks/>
        public void DeleteNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo, object userState) {
            // The callback is created once and shared by later asynchronous deletes of this type.
            if ((this.DeleteNotaFiscalTipoOperationCompleted == null)) {
                this.DeleteNotaFiscalTipoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteNotaFiscalTipoOperationCompleted);
            }
            // Queues the delete. The outcome, including the int-and-flag pair, arrives through the
            // callback.
            this.InvokeAsync("DeleteNotaFiscalTipo", new object[] {
                        notaFiscalTipo}, this.DeleteNotaFiscalTipoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteNotaFiscalTipoOperationCompleted(object arg) {
            // The delete outcome is discarded if nobody subscribed.
            if ((this.DeleteNotaFiscalTipoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results. The int is at index 0 and its flag at index
                // 1, as in the blocking method.
                this.DeleteNotaFiscalTipoCompleted(this, new DeleteNotaFiscalTipoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SalvarAtualizarNotaFiscalTipo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotaFiscalTipoDTO SalvarAtualizarNotaFiscalTipo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NotaFiscalTipoDTO notaFiscalTipo) {
            // Create-or-update call. The server's reply is what callers should keep, for example
            // to pick up any values the server assigned.
            object[] results = this.Invoke("SalvarAtualizarNotaFiscalTipo", new object[] {
                        notaFiscalTipo});
            // Element 0 is cast back to the DTO type. A nil reply becomes null.
            return ((NotaFiscalTipoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void SalvarAtualizarNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo) {
            // Null state overload.
            this.SalvarAtualizarNotaFiscalTipoAsync(notaFiscalTipo, null);
        }

        /// <remarks/>
        public void SalvarAtualizarNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo, object userState) {
            // The save callback is built lazily and then reused.
            if ((this.SalvarAtualizarNotaFiscalTipoOperationCompleted == null)) {
                this.SalvarAtualizarNotaFiscalTipoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarAtualizarNotaFiscalTipoOperationCompleted);
            }
            // Non-blocking save. A fault is reported later in the Completed args' Error, not
            // thrown from here.
            this.InvokeAsync("SalvarAtualizarNotaFiscalTipo", new object[] {
                        notaFiscalTipo}, this.SalvarAtualizarNotaFiscalTipoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the asynchronous save.
        /// </summary>
        private void OnSalvarAtualizarNotaFiscalTipoOperationCompleted(object arg) {
            // No subscriber means the returned record is ignored.
            if ((this.SalvarAtualizarNotaFiscalTipoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned record, error, cancel flag and state all reach the handler through
                // the typed args.
                this.SalvarAtualizarNotaFiscalTipoCompleted(this, new SalvarAtualizarNotaFiscalTipoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectNotaFiscalTipo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotaFiscalTipoDTO[] SelectNotaFiscalTipo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NotaFiscalTipoDTO notaFiscalTipo) {
            // Single-filter query. A null filter is sent as nil rather than omitted.
            object[] results = this.Invoke("SelectNotaFiscalTipo", new object[] {
                        notaFiscalTipo});
            // Expect null or a zero-length array as well as populated results.
            return ((NotaFiscalTipoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo) {
            // Forwards with null state.
            this.SelectNotaFiscalTipoAsync(notaFiscalTipo, null);
        }

        /// <remarks/>
        public void SelectNotaFiscalTipoAsync(NotaFiscalTipoDTO notaFiscalTipo, object userState) {
            // The callback for this select is created once per client.
            if ((this.SelectNotaFiscalTipoOperationCompleted == null)) {
                this.SelectNotaFiscalTipoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectNotaFiscalTipoOperationCompleted);
            }
            // Starts the select asynchronously. The array arrives through the callback.
            this.InvokeAsync("SelectNotaFiscalTipo", new object[] {
                        notaFiscalTipo}, this.SelectNotaFiscalTipoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous select.
        /// </summary>
        private void OnSelectNotaFiscalTipoOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.SelectNotaFiscalTipoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the array from the typed args after checking Error and Cancelled.
                this.SelectNotaFiscalTipoCompleted(this, new SelectNotaFiscalTipoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SelectNotaFiscalTipoPagina", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotaFiscalTipoDTO[] SelectNotaFiscalTipoPagina(int primeiroResultado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool primeiroResultadoSpecified, int quantidadeResultados, [System.Xml.Serialization.XmlIgnoreAttribute()] bool quantidadeResultadosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NotaFiscalTipoDTO notaFiscalTipo) {
            // Value, flag, value, flag, filter: the array order mirrors the parameter list. A flag
            // set to false leaves that paging element out of the request.
            object[] results = this.Invoke("SelectNotaFiscalTipoPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        notaFiscalTipo});
            // Same array rule as the other selects: null for nil and empty when nothing matched.
            return ((NotaFiscalTipoDTO[])(results[0]));
        }
        
        /// <remarks/>
        public void SelectNotaFiscalTipoPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, NotaFiscalTipoDTO notaFiscalTipo) {
            // Paging arguments are passed through unchanged, with null as the state.
            this.SelectNotaFiscalTipoPaginaAsync(primeiroResultado, primeiroResultadoSpecified, quantidadeResultados, quantidadeResultadosSpecified, notaFiscalTipo, null);
        }

        /// <remarks/>
        public void SelectNotaFiscalTipoPaginaAsync(int primeiroResultado, bool primeiroResultadoSpecified, int quantidadeResultados, bool quantidadeResultadosSpecified, NotaFiscalTipoDTO notaFiscalTipo, object userState) {
            // The paged-query callback is created lazily.
            if ((this.SelectNotaFiscalTipoPaginaOperationCompleted == null)) {
                this.SelectNotaFiscalTipoPaginaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectNotaFiscalTipoPaginaOperationCompleted);
            }
            // Must list the same five values in the same order as the blocking method, or the
            // request elements would carry the wrong values.
            this.InvokeAsync("SelectNotaFiscalTipoPagina", new object[] {
                        primeiroResultado,
                        primeiroResultadoSpecified,
                        quantidadeResultados,
                        quantidadeResultadosSpecified,
                        notaFiscalTipo}, this.SelectNotaFiscalTipoPaginaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for the asynchronous paged query.
        /// </summary>
        private void OnSelectNotaFiscalTipoPaginaOperationCompleted(object arg) {
            // The page is dropped when no handler is attached.
            if ((this.SelectNotaFiscalTipoPaginaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back unchanged, letting callers match each page to its request.
                this.SelectNotaFiscalTipoPaginaCompleted(this, new SelectNotaFiscalTipoPaginaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/DeleteSimplesNacionalCabecalho", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSimplesNacionalCabecalho([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SimplesNacionalCabecalhoDTO simplesNacionalCabecalho, out int DeleteSimplesNacionalCabecalhoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool DeleteSimplesNacionalCabecalhoResultSpecified) {
            // Only the header DTO is sent. The result pair is read back from the reply.
            object[] results = this.Invoke("DeleteSimplesNacionalCabecalho", new object[] {
                        simplesNacionalCabecalho});
            // The int result sits at index 0 of the reply array.
            DeleteSimplesNacionalCabecalhoResult = ((int)(results[0]));
            // The flag at index 1 says whether the server actually sent that int. When it is
            // false, the count carries nothing from the server.
            DeleteSimplesNacionalCabecalhoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void DeleteSimplesNacionalCabecalhoAsync(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho) {
            // Forwards with null state.
            this.DeleteSimplesNacionalCabecalhoAsync(simplesNacionalCabecalho, null);
        }
        
        /// <remarks/>
        public void DeleteSimplesNacionalCabecalhoAsync(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho, object userState) {
            // The delete callback is built on the first asynchronous delete and kept afterwards.
            if ((this.DeleteSimplesNacionalCabecalhoOperationCompleted == null)) {
                this.DeleteSimplesNacionalCabecalhoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSimplesNacionalCabecalhoOperationCompleted);
            }
            // Queues the delete. Results, including the int and its flag, come back through the
            // callback.
            this.InvokeAsync("DeleteSimplesNacionalCabecalho", new object[] {
                        simplesNacionalCabecalho}, this.DeleteSimplesNacionalCabecalhoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous header delete ends.
        /// </summary>
        private void OnDeleteSimplesNacionalCabecalhoOperationCompleted(object arg) {
            // Without a subscriber, the delete result and any error are lost.
            if ((this.DeleteSimplesNacionalCabecalhoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, int at index 0 and flag at index 1, in the
                // delete-specific args.
                this.DeleteSimplesNacionalCabecalhoCompleted(this, new DeleteSimplesNacionalCabecalhoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IServidor/SalvarAtualizarSimplesNacionalCabecalho", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimplesNacionalCabecalhoDTO SalvarAtualizarSimplesNacionalCabecalho([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SimplesNacionalCabecalhoDTO simplesNacionalCabecalho) {
            // Create-or-update for the header record. Keep the returned object rather than the
            // argument.
            object[] results = this.Invoke("SalvarAtualizarSimplesNacionalCabecalho", new object[] {
                        simplesNacionalCabecalho});
            // The cast takes the header from element 0. A nil reply gives null.
            return ((SimplesNacionalCabecalhoDTO)(results[0]));
        }
        
        /// <remarks/>
        public void SalvarAtualizarSimplesNacionalCabecalhoAsync(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho) {
            // Null state overload.
            this.SalvarAtualizarSimplesNacionalCabecalhoAsync(simplesNacionalCabecalho, null);
        }

        /// <remarks/>
        public void SalvarAtualizarSimplesNacionalCabecalhoAsync(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho, object userState) {
            // The save callback is created only when the field is still null.
            if ((this.SalvarAtualizarSimplesNacionalCabecalhoOperationCompleted == null)) {
                this.SalvarAtualizarSimplesNacionalCabecalhoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSalvarAtualizarSimplesNacionalCabecalhoOperationCompleted);
            }
            // Starts the save without waiting. The returned header reaches callers only through
            // the Completed event.
            this.InvokeAsync("SalvarAtualizarSimplesNacionalCabecalho", new object[] {
                        simplesNacionalCabecalho}, this.SalvarAtualizarSimplesNacionalCabecalhoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous header save.
        /// </summary>
        private void OnSalvarAtualizarSimplesNacionalCabecalhoOperationCompleted(object arg) {
            // If nothing is subscribed, the returned header is never seen.
            if ((this.SalvarAtualizarSimplesNacionalCabecalhoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the header-save args before
                // raising the event.
                this.SalvarAtualizarSimplesNacionalCabecalhoCompleted(this, new SalvarAtualizarSimplesNacionalCabecalhoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

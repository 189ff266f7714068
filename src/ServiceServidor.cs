namespace BalcaoPAF.ServidorReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IServidor", Namespace="http://tempuri.org/")]
    public partial class ServiceServidor : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DeletePcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInventarioContagemCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectInventarioContagemCabPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstoqueReajusteCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstoqueReajusteCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoPerfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoPerfilPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoObjetivoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectComissaoObjetivoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalApuracaoIcmsPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalLivroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalLivroPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNfeCabecalhoIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributOperacaoFiscalOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributOperacaoFiscalPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributGrupoTributarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributGrupoTributarioPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributIcmsCustomCabOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTributIcmsCustomCabPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoCofinsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoPisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectViewTributacaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSintegraOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedContribuicoesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarSpedContabilOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectDavCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoDavCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPreVendaCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoPreVendaCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoEquipamentoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoEquipamentoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpOpCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpServicoColaboradorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOpOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPcpInstrucaoOpPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoPedidoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraTipoRequisicaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraFornecedorCotacaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraFornecedorCotacaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraReqCotacaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraReqCotacaoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraRequisicaoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraPedidoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPedidoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCompraCotacaoPedidoDetalhePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalTermoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalTermoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNotaFiscalTipoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectNotaFiscalTipoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSimplesNacionalCabecalhoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectSimplesNacionalCabecalhoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRegistroCartorioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectRegistroCartorioPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalParametroOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectFiscalParametroPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarFiscalApuracaoIcmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUsuarioOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectObjetoEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEmpresaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEmpresaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstadoCivilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectEstadoCivilPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAtividadeForCliOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAtividadeForCliPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCargoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCargoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCboOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectCboPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOperadoraPlanoSaudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectOperadoraPlanoSaudePaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPaisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPaisPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoSubGrupoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoSubGrupoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoMarcaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectProdutoMarcaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAlmoxarifadoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAlmoxarifadoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarPessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPessoaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPessoaPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectBancoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectContadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectContadorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUnidadeProdutoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUnidadeProdutoPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectColaboradorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectColaboradorPaginaOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCompraRequisicaoDetalheOperationCompleted;
        
        private System.Threading.SendOrPostCallback SalvarAtualizarCompraRequisicaoDetalheOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ServiceServidor() {
            this.Url = global::BalcaoPAF.Properties.Settings.Default.BalcaoPAF_ServidorReference_ServiceServidor;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        
        /// <remarks/>
        public event DeletePcpServicoCompletedEventHandler DeletePcpServicoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpServicoCompletedEventHandler SalvarAtualizarPcpServicoCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoCompletedEventHandler SelectPcpServicoCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoPaginaCompletedEventHandler SelectPcpServicoPaginaCompleted;
        
        /// <remarks/>
        public event DeleteInventarioContagemCabCompletedEventHandler DeleteInventarioContagemCabCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarInventarioContagemCabCompletedEventHandler SalvarAtualizarInventarioContagemCabCompleted;
        
        /// <remarks/>
        public event SelectInventarioContagemCabCompletedEventHandler SelectInventarioContagemCabCompleted;
        
        /// <remarks/>
        public event SelectInventarioContagemCabPaginaCompletedEventHandler SelectInventarioContagemCabPaginaCompleted;
        
        /// <remarks/>
        public event DeleteEstoqueReajusteCabecalhoCompletedEventHandler DeleteEstoqueReajusteCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarEstoqueReajusteCabecalhoCompletedEventHandler SalvarAtualizarEstoqueReajusteCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectEstoqueReajusteCabecalhoCompletedEventHandler SelectEstoqueReajusteCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectEstoqueReajusteCabecalhoPaginaCompletedEventHandler SelectEstoqueReajusteCabecalhoPaginaCompleted;
        
        /// <remarks/>
        public event DeleteComissaoPerfilCompletedEventHandler DeleteComissaoPerfilCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarComissaoPerfilCompletedEventHandler SalvarAtualizarComissaoPerfilCompleted;
        
        /// <remarks/>
        public event SelectComissaoPerfilCompletedEventHandler SelectComissaoPerfilCompleted;
        
        /// <remarks/>
        public event SelectComissaoPerfilPaginaCompletedEventHandler SelectComissaoPerfilPaginaCompleted;
        
        /// <remarks/>
        public event DeleteComissaoObjetivoCompletedEventHandler DeleteComissaoObjetivoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarComissaoObjetivoCompletedEventHandler SalvarAtualizarComissaoObjetivoCompleted;
        
        /// <remarks/>
        public event SelectComissaoObjetivoCompletedEventHandler SelectComissaoObjetivoCompleted;
        
        /// <remarks/>
        public event SelectComissaoObjetivoPaginaCompletedEventHandler SelectComissaoObjetivoPaginaCompleted;
        
        /// <remarks/>
        public event SelectFiscalApuracaoIcmsCompletedEventHandler SelectFiscalApuracaoIcmsCompleted;
        
        /// <remarks/>
        public event SelectFiscalApuracaoIcmsPaginaCompletedEventHandler SelectFiscalApuracaoIcmsPaginaCompleted;
        
        /// <remarks/>
        public event DeleteFiscalLivroCompletedEventHandler DeleteFiscalLivroCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarFiscalLivroCompletedEventHandler SalvarAtualizarFiscalLivroCompleted;
        
        /// <remarks/>
        public event SelectFiscalLivroCompletedEventHandler SelectFiscalLivroCompleted;
        
        /// <remarks/>
        public event SelectFiscalLivroPaginaCompletedEventHandler SelectFiscalLivroPaginaCompleted;
        
        /// <remarks/>
        public event DeleteNfeCabecalhoCompletedEventHandler DeleteNfeCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarNfeCabecalhoCompletedEventHandler SalvarAtualizarNfeCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectNfeCabecalhoCompletedEventHandler SelectNfeCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectNfeCabecalhoPaginaCompletedEventHandler SelectNfeCabecalhoPaginaCompleted;
        
        /// <remarks/>
        public event SelectNfeCabecalhoIdCompletedEventHandler SelectNfeCabecalhoIdCompleted;
        
        /// <remarks/>
        public event DeleteTributOperacaoFiscalCompletedEventHandler DeleteTributOperacaoFiscalCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarTributOperacaoFiscalCompletedEventHandler SalvarAtualizarTributOperacaoFiscalCompleted;
        
        /// <remarks/>
        public event SelectTributOperacaoFiscalCompletedEventHandler SelectTributOperacaoFiscalCompleted;
        
        /// <remarks/>
        public event SelectTributOperacaoFiscalPaginaCompletedEventHandler SelectTributOperacaoFiscalPaginaCompleted;
        
        /// <remarks/>
        public event DeleteTributGrupoTributarioCompletedEventHandler DeleteTributGrupoTributarioCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarTributGrupoTributarioCompletedEventHandler SalvarAtualizarTributGrupoTributarioCompleted;
        
        /// <remarks/>
        public event SelectTributGrupoTributarioCompletedEventHandler SelectTributGrupoTributarioCompleted;
        
        /// <remarks/>
        public event SelectTributGrupoTributarioPaginaCompletedEventHandler SelectTributGrupoTributarioPaginaCompleted;
        
        /// <remarks/>
        public event DeleteTributIcmsCustomCabCompletedEventHandler DeleteTributIcmsCustomCabCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarTributIcmsCustomCabCompletedEventHandler SalvarAtualizarTributIcmsCustomCabCompleted;
        
        /// <remarks/>
        public event SelectTributIcmsCustomCabCompletedEventHandler SelectTributIcmsCustomCabCompleted;
        
        /// <remarks/>
        public event SelectTributIcmsCustomCabPaginaCompletedEventHandler SelectTributIcmsCustomCabPaginaCompleted;
        
        /// <remarks/>
        public event SelectViewTributacaoCofinsCompletedEventHandler SelectViewTributacaoCofinsCompleted;
        
        /// <remarks/>
        public event SelectViewTributacaoPisCompletedEventHandler SelectViewTributacaoPisCompleted;
        
        /// <remarks/>
        public event SelectViewTributacaoIcmsCompletedEventHandler SelectViewTributacaoIcmsCompleted;
        
        /// <remarks/>
        public event GerarSintegraCompletedEventHandler GerarSintegraCompleted;
        
        /// <remarks/>
        public event GerarSpedCompletedEventHandler GerarSpedCompleted;
        
        /// <remarks/>
        public event GerarSpedContribuicoesCompletedEventHandler GerarSpedContribuicoesCompleted;
        
        /// <remarks/>
        public event GerarSpedContabilCompletedEventHandler GerarSpedContabilCompleted;
        
        /// <remarks/>
        public event DeleteDavCabecalhoCompletedEventHandler DeleteDavCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarDavCabecalhoCompletedEventHandler SalvarAtualizarDavCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectDavCabecalhoCompletedEventHandler SelectDavCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectDavCabecalhoPaginaCompletedEventHandler SelectDavCabecalhoPaginaCompleted;
        
        /// <remarks/>
        public event SelectObjetoDavCabecalhoCompletedEventHandler SelectObjetoDavCabecalhoCompleted;
        
        /// <remarks/>
        public event DeletePreVendaCabecalhoCompletedEventHandler DeletePreVendaCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPreVendaCabecalhoCompletedEventHandler SalvarAtualizarPreVendaCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectPreVendaCabecalhoCompletedEventHandler SelectPreVendaCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectPreVendaCabecalhoPaginaCompletedEventHandler SelectPreVendaCabecalhoPaginaCompleted;
        
        /// <remarks/>
        public event SelectObjetoPreVendaCabecalhoCompletedEventHandler SelectObjetoPreVendaCabecalhoCompleted;
        
        /// <remarks/>
        public event DeletePcpServicoEquipamentoCompletedEventHandler DeletePcpServicoEquipamentoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpServicoEquipamentoCompletedEventHandler SalvarAtualizarPcpServicoEquipamentoCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoEquipamentoCompletedEventHandler SelectPcpServicoEquipamentoCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoEquipamentoPaginaCompletedEventHandler SelectPcpServicoEquipamentoPaginaCompleted;
        
        /// <remarks/>
        public event DeletePcpOpDetalheCompletedEventHandler DeletePcpOpDetalheCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpOpDetalheCompletedEventHandler SalvarAtualizarPcpOpDetalheCompleted;
        
        /// <remarks/>
        public event SelectPcpOpDetalheCompletedEventHandler SelectPcpOpDetalheCompleted;
        
        /// <remarks/>
        public event SelectPcpOpDetalhePaginaCompletedEventHandler SelectPcpOpDetalhePaginaCompleted;
        
        /// <remarks/>
        public event DeletePcpOpCabecalhoCompletedEventHandler DeletePcpOpCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpOpCabecalhoCompletedEventHandler SalvarAtualizarPcpOpCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectPcpOpCabecalhoCompletedEventHandler SelectPcpOpCabecalhoCompleted;
        
        /// <remarks/>
        public event SelectPcpOpCabecalhoPaginaCompletedEventHandler SelectPcpOpCabecalhoPaginaCompleted;
        
        /// <remarks/>
        public event DeletePcpServicoColaboradorCompletedEventHandler DeletePcpServicoColaboradorCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpServicoColaboradorCompletedEventHandler SalvarAtualizarPcpServicoColaboradorCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoColaboradorCompletedEventHandler SelectPcpServicoColaboradorCompleted;
        
        /// <remarks/>
        public event SelectPcpServicoColaboradorPaginaCompletedEventHandler SelectPcpServicoColaboradorPaginaCompleted;
        
        /// <remarks/>
        public event DeletePcpInstrucaoCompletedEventHandler DeletePcpInstrucaoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpInstrucaoCompletedEventHandler SalvarAtualizarPcpInstrucaoCompleted;
        
        /// <remarks/>
        public event SelectPcpInstrucaoCompletedEventHandler SelectPcpInstrucaoCompleted;
        
        /// <remarks/>
        public event SelectPcpInstrucaoPaginaCompletedEventHandler SelectPcpInstrucaoPaginaCompleted;
        
        /// <remarks/>
        public event DeletePcpInstrucaoOpCompletedEventHandler DeletePcpInstrucaoOpCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarPcpInstrucaoOpCompletedEventHandler SalvarAtualizarPcpInstrucaoOpCompleted;
        
        /// <remarks/>
        public event SelectPcpInstrucaoOpCompletedEventHandler SelectPcpInstrucaoOpCompleted;
        
        /// <remarks/>
        public event SelectPcpInstrucaoOpPaginaCompletedEventHandler SelectPcpInstrucaoOpPaginaCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventHandler SalvarAtualizarCompraCotacaoPedidoDetalheCompleted;
        
        /// <remarks/>
        public event SelectCompraCotacaoPedidoDetalheCompletedEventHandler SelectCompraCotacaoPedidoDetalheCompleted;
        
        /// <remarks/>
        public event SelectCompraCotacaoPedidoDetalhePaginaCompletedEventHandler SelectCompraCotacaoPedidoDetalhePaginaCompleted;
        
        /// <remarks/>
        public event DeleteFiscalTermoCompletedEventHandler DeleteFiscalTermoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarFiscalTermoCompletedEventHandler SalvarAtualizarFiscalTermoCompleted;
        
        /// <remarks/>
        public event SelectFiscalTermoCompletedEventHandler SelectFiscalTermoCompleted;
        
        /// <remarks/>
        public event SelectFiscalTermoPaginaCompletedEventHandler SelectFiscalTermoPaginaCompleted;
        
        /// <remarks/>
        public event DeleteNotaFiscalTipoCompletedEventHandler DeleteNotaFiscalTipoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarNotaFiscalTipoCompletedEventHandler SalvarAtualizarNotaFiscalTipoCompleted;
        
        /// <remarks/>
        public event SelectNotaFiscalTipoCompletedEventHandler SelectNotaFiscalTipoCompleted;
        
        /// <remarks/>
        public event SelectNotaFiscalTipoPaginaCompletedEventHandler SelectNotaFiscalTipoPaginaCompleted;
        
        /// <remarks/>
        public event DeleteSimplesNacionalCabecalhoCompletedEventHandler DeleteSimplesNacionalCabecalhoCompleted;
        
        /// <remarks/>
        public event SalvarAtualizarSimplesNacionalCabecalhoCompletedEventHandler SalvarAtualizarSimplesNacionalCabecalhoCompleted;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpServicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpServicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteInventarioContagemCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarInventarioContagemCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectInventarioContagemCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectInventarioContagemCabPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteEstoqueReajusteCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarEstoqueReajusteCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectEstoqueReajusteCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectEstoqueReajusteCabecalhoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteComissaoPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarComissaoPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectComissaoPerfilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectComissaoPerfilPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteComissaoObjetivoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarComissaoObjetivoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectComissaoObjetivoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectComissaoObjetivoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalApuracaoIcmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalApuracaoIcmsPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteFiscalLivroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarFiscalLivroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalLivroCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalLivroPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteNfeCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarNfeCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectNfeCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectNfeCabecalhoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectNfeCabecalhoIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteTributOperacaoFiscalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarTributOperacaoFiscalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributOperacaoFiscalCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributOperacaoFiscalPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteTributGrupoTributarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarTributGrupoTributarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributGrupoTributarioCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributGrupoTributarioPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteTributIcmsCustomCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarTributIcmsCustomCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributIcmsCustomCabCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectTributIcmsCustomCabPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectViewTributacaoCofinsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectViewTributacaoPisCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectViewTributacaoIcmsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GerarSintegraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GerarSpedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GerarSpedContribuicoesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GerarSpedContabilCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteDavCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarDavCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectDavCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectDavCabecalhoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectObjetoDavCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePreVendaCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPreVendaCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPreVendaCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPreVendaCabecalhoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectObjetoPreVendaCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpServicoEquipamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpServicoEquipamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoEquipamentoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoEquipamentoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpOpDetalheCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpOpDetalheCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpOpDetalheCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpOpDetalhePaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpOpCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpOpCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpOpCabecalhoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpOpCabecalhoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpServicoColaboradorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpServicoColaboradorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoColaboradorCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpServicoColaboradorPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpInstrucaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpInstrucaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpInstrucaoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpInstrucaoPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeletePcpInstrucaoOpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarPcpInstrucaoOpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpInstrucaoOpCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectPcpInstrucaoOpPaginaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventHandler(object sender, SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SalvarAtualizarCompraCotacaoPedidoDetalheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CompraCotacaoPedidoDetalheDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CompraCotacaoPedidoDetalheDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectCompraCotacaoPedidoDetalheCompletedEventHandler(object sender, SelectCompraCotacaoPedidoDetalheCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCompraCotacaoPedidoDetalheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCompraCotacaoPedidoDetalheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CompraCotacaoPedidoDetalheDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CompraCotacaoPedidoDetalheDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectCompraCotacaoPedidoDetalhePaginaCompletedEventHandler(object sender, SelectCompraCotacaoPedidoDetalhePaginaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectCompraCotacaoPedidoDetalhePaginaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectCompraCotacaoPedidoDetalhePaginaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CompraCotacaoPedidoDetalheDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CompraCotacaoPedidoDetalheDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteFiscalTermoCompletedEventHandler(object sender, DeleteFiscalTermoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteFiscalTermoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteFiscalTermoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int DeleteFiscalTermoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool DeleteFiscalTermoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarFiscalTermoCompletedEventHandler(object sender, SalvarAtualizarFiscalTermoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalvarAtualizarFiscalTermoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SalvarAtualizarFiscalTermoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FiscalTermoDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FiscalTermoDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalTermoCompletedEventHandler(object sender, SelectFiscalTermoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectFiscalTermoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectFiscalTermoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FiscalTermoDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FiscalTermoDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectFiscalTermoPaginaCompletedEventHandler(object sender, SelectFiscalTermoPaginaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectFiscalTermoPaginaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectFiscalTermoPaginaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FiscalTermoDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FiscalTermoDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteNotaFiscalTipoCompletedEventHandler(object sender, DeleteNotaFiscalTipoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteNotaFiscalTipoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteNotaFiscalTipoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int DeleteNotaFiscalTipoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool DeleteNotaFiscalTipoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarNotaFiscalTipoCompletedEventHandler(object sender, SalvarAtualizarNotaFiscalTipoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalvarAtualizarNotaFiscalTipoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SalvarAtualizarNotaFiscalTipoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NotaFiscalTipoDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NotaFiscalTipoDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectNotaFiscalTipoCompletedEventHandler(object sender, SelectNotaFiscalTipoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectNotaFiscalTipoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectNotaFiscalTipoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NotaFiscalTipoDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NotaFiscalTipoDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SelectNotaFiscalTipoPaginaCompletedEventHandler(object sender, SelectNotaFiscalTipoPaginaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SelectNotaFiscalTipoPaginaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SelectNotaFiscalTipoPaginaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public NotaFiscalTipoDTO[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((NotaFiscalTipoDTO[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void DeleteSimplesNacionalCabecalhoCompletedEventHandler(object sender, DeleteSimplesNacionalCabecalhoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteSimplesNacionalCabecalhoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSimplesNacionalCabecalhoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int DeleteSimplesNacionalCabecalhoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool DeleteSimplesNacionalCabecalhoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void SalvarAtualizarSimplesNacionalCabecalhoCompletedEventHandler(object sender, SalvarAtualizarSimplesNacionalCabecalhoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SalvarAtualizarSimplesNacionalCabecalhoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SalvarAtualizarSimplesNacionalCabecalhoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public SimplesNacionalCabecalhoDTO Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SimplesNacionalCabecalhoDTO)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
    public partial class CompraCotacaoPedidoDetalheDTO {
        
        private string descricaoField;
        
        private System.Nullable<int> idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
    public partial class FiscalTermoDTO {
        
        private string descricaoField;
        
        private System.Nullable<int> idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
    public partial class NotaFiscalTipoDTO {
        
        private string descricaoField;
        
        private System.Nullable<int> idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Servidor.Model")]
    public partial class SimplesNacionalCabecalhoDTO {
        
        private string descricaoField;
        
        private System.Nullable<int> idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Descricao {
            get {
                return this.descricaoField;
            }
            set {
                this.descricaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}

// Stand-in for the Servidor SOAP service, which can't be had here: the IServidor contract with
// just the operations that the client calls, served from memory by Mono's WCF ServiceHost over
// BasicHttpBinding.
namespace Servidor {
    using Servidor.Model;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/")]
    public interface IServidor {
        
        [System.ServiceModel.OperationContractAttribute()]
        CompraCotacaoPedidoDetalheDTO SalvarAtualizarCompraCotacaoPedidoDetalhe(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe);
        
        [System.ServiceModel.OperationContractAttribute()]
        CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhe(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe);
        
        [System.ServiceModel.OperationContractAttribute()]
        CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhePagina(int primeiroResultado, int quantidadeResultados, CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe);
        
        [System.ServiceModel.OperationContractAttribute()]
        int DeleteFiscalTermo(FiscalTermoDTO fiscalTermo);
        
        [System.ServiceModel.OperationContractAttribute()]
        FiscalTermoDTO SalvarAtualizarFiscalTermo(FiscalTermoDTO fiscalTermo);
        
        [System.ServiceModel.OperationContractAttribute()]
        FiscalTermoDTO[] SelectFiscalTermo(FiscalTermoDTO fiscalTermo);
        
        [System.ServiceModel.OperationContractAttribute()]
        FiscalTermoDTO[] SelectFiscalTermoPagina(int primeiroResultado, int quantidadeResultados, FiscalTermoDTO fiscalTermo);
        
        [System.ServiceModel.OperationContractAttribute()]
        int DeleteNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo);
        
        [System.ServiceModel.OperationContractAttribute()]
        NotaFiscalTipoDTO SalvarAtualizarNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo);
        
        [System.ServiceModel.OperationContractAttribute()]
        NotaFiscalTipoDTO[] SelectNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo);
        
        [System.ServiceModel.OperationContractAttribute()]
        NotaFiscalTipoDTO[] SelectNotaFiscalTipoPagina(int primeiroResultado, int quantidadeResultados, NotaFiscalTipoDTO notaFiscalTipo);
        
        [System.ServiceModel.OperationContractAttribute()]
        int DeleteSimplesNacionalCabecalho(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho);
        
        [System.ServiceModel.OperationContractAttribute()]
        SimplesNacionalCabecalhoDTO SalvarAtualizarSimplesNacionalCabecalho(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho);
    }
    
    [System.ServiceModel.ServiceBehaviorAttribute(InstanceContextMode=System.ServiceModel.InstanceContextMode.Single)]
    public class ServidorEmMemoria : IServidor {
        
        private readonly Tabela<CompraCotacaoPedidoDetalheDTO> compraCotacaoPedidoDetalhe = new Tabela<CompraCotacaoPedidoDetalheDTO>();
        
        private readonly Tabela<FiscalTermoDTO> fiscalTermo = new Tabela<FiscalTermoDTO>();
        
        private readonly Tabela<NotaFiscalTipoDTO> notaFiscalTipo = new Tabela<NotaFiscalTipoDTO>();
        
        private readonly Tabela<SimplesNacionalCabecalhoDTO> simplesNacionalCabecalho = new Tabela<SimplesNacionalCabecalhoDTO>();
        
        public CompraCotacaoPedidoDetalheDTO SalvarAtualizarCompraCotacaoPedidoDetalhe(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            return this.compraCotacaoPedidoDetalhe.SalvarAtualizar(compraCotacaoPedidoDetalhe);
        }
        
        public CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhe(CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            return this.compraCotacaoPedidoDetalhe.Select(compraCotacaoPedidoDetalhe);
        }
        
        public CompraCotacaoPedidoDetalheDTO[] SelectCompraCotacaoPedidoDetalhePagina(int primeiroResultado, int quantidadeResultados, CompraCotacaoPedidoDetalheDTO compraCotacaoPedidoDetalhe) {
            return this.compraCotacaoPedidoDetalhe.SelectPagina(primeiroResultado, quantidadeResultados, compraCotacaoPedidoDetalhe);
        }
        
        public int DeleteFiscalTermo(FiscalTermoDTO fiscalTermo) {
            return this.fiscalTermo.Delete(fiscalTermo);
        }
        
        public FiscalTermoDTO SalvarAtualizarFiscalTermo(FiscalTermoDTO fiscalTermo) {
            return this.fiscalTermo.SalvarAtualizar(fiscalTermo);
        }
        
        public FiscalTermoDTO[] SelectFiscalTermo(FiscalTermoDTO fiscalTermo) {
            return this.fiscalTermo.Select(fiscalTermo);
        }
        
        public FiscalTermoDTO[] SelectFiscalTermoPagina(int primeiroResultado, int quantidadeResultados, FiscalTermoDTO fiscalTermo) {
            return this.fiscalTermo.SelectPagina(primeiroResultado, quantidadeResultados, fiscalTermo);
        }
        
        public int DeleteNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo) {
            return this.notaFiscalTipo.Delete(notaFiscalTipo);
        }
        
        public NotaFiscalTipoDTO SalvarAtualizarNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo) {
            return this.notaFiscalTipo.SalvarAtualizar(notaFiscalTipo);
        }
        
        public NotaFiscalTipoDTO[] SelectNotaFiscalTipo(NotaFiscalTipoDTO notaFiscalTipo) {
            return this.notaFiscalTipo.Select(notaFiscalTipo);
        }
        
        public NotaFiscalTipoDTO[] SelectNotaFiscalTipoPagina(int primeiroResultado, int quantidadeResultados, NotaFiscalTipoDTO notaFiscalTipo) {
            return this.notaFiscalTipo.SelectPagina(primeiroResultado, quantidadeResultados, notaFiscalTipo);
        }
        
        public int DeleteSimplesNacionalCabecalho(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho) {
            return this.simplesNacionalCabecalho.Delete(simplesNacionalCabecalho);
        }
        
        public SimplesNacionalCabecalhoDTO SalvarAtualizarSimplesNacionalCabecalho(SimplesNacionalCabecalhoDTO simplesNacionalCabecalho) {
            return this.simplesNacionalCabecalho.SalvarAtualizar(simplesNacionalCabecalho);
        }
    }
    
    public static class Programa {
        
        /// <summary>
        /// Opens a new in-memory service, with records of its own, on the given address.
        /// </summary>
        public static System.ServiceModel.ServiceHost Hospedar(string endereco) {
            System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(new ServidorEmMemoria(), new System.Uri(endereco));
            host.AddServiceEndpoint(typeof(IServidor), new System.ServiceModel.BasicHttpBinding(), "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            string endereco = ((args.Length > 0) ? args[0] : "http://localhost:8080/Servidor");
            System.ServiceModel.ServiceHost host = Programa.Hospedar(endereco);
            System.Console.WriteLine("Servidor em " + endereco + " (Enter encerra)");
            if ((System.Console.ReadLine() == null)) {
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            host.Close();
        }
    }
}

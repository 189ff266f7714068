// Stand-in for the Servidor SOAP service: the records it keeps, as data contracts in the
// namespace that the client reads (http://schemas.datacontract.org/2004/07/Servidor.Model).
namespace Servidor.Model {
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public abstract class Registro {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompraCotacaoPedidoDetalheDTO : Registro {
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FiscalTermoDTO : Registro {
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NotaFiscalTipoDTO : Registro {
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SimplesNacionalCabecalhoDTO : Registro {
    }
    
    /// <summary>
    /// The records of one kind, kept in memory in Id order.
    /// </summary>
    public class Tabela<T> where T : Registro {
        
        private readonly System.Collections.Generic.List<T> registros = new System.Collections.Generic.List<T>();
        
        private int ultimoId;
        
        public T SalvarAtualizar(T registro) {
            if ((registro.Id == null)) {
                this.ultimoId = (this.ultimoId + 1);
                registro.Id = this.ultimoId;
            }
            else {
                this.registros.RemoveAll(r => (r.Id == registro.Id));
                this.ultimoId = System.Math.Max(this.ultimoId, registro.Id.Value);
            }
            this.registros.Add(registro);
            this.registros.Sort((a, b) => a.Id.Value.CompareTo(b.Id.Value));
            return registro;
        }
        
        public T[] Select(T exemplo) {
            return this.registros.FindAll(r => ((exemplo == null) 
                            || (((exemplo.Id == null) || (exemplo.Id == r.Id)) 
                            && ((exemplo.Descricao == null) || (exemplo.Descricao == r.Descricao))))).ToArray();
        }
        
        public T[] SelectPagina(int primeiroResultado, int quantidadeResultados, T exemplo) {
            return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Take(System.Linq.Enumerable.Skip(this.Select(exemplo), primeiroResultado), quantidadeResultados));
        }
        
        public int Delete(T exemplo) {
            return this.registros.RemoveAll(r => (r.Id == exemplo.Id));
        }
    }
}

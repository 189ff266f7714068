/*
 * Drives the generated SOAP client against the service at its configured address: two fiscal terms
 * are saved, listed in full and by page, and the first is deleted. Then a Simples Nacional header
 * is saved asynchronously while Main blocks until its Completed handler has printed the outcome.
 */
namespace BalcaoPAF.Example {
    using BalcaoPAF.ServidorReference;
    
    
    public static class Program {
        
        public static void Main() {
            ServiceServidor servidor = new ServiceServidor();
            FiscalTermoDTO abertura = servidor.SalvarAtualizarFiscalTermo(new FiscalTermoDTO { Descricao = "Termo de abertura" });
            Program.Imprimir("SalvarAtualizarFiscalTermo", abertura.Id, abertura.Descricao);
            FiscalTermoDTO encerramento = servidor.SalvarAtualizarFiscalTermo(new FiscalTermoDTO { Descricao = "Termo de encerramento" });
            Program.Imprimir("SalvarAtualizarFiscalTermo", encerramento.Id, encerramento.Descricao);
            foreach (FiscalTermoDTO termo in servidor.SelectFiscalTermo(null)) {
                Program.Imprimir("SelectFiscalTermo", termo.Id, termo.Descricao);
            }
            // Each int is followed by a Specified flag saying whether it is sent; here start 1 and
            // count 1 both go out.
            foreach (FiscalTermoDTO termo in servidor.SelectFiscalTermoPagina(1, true, 1, true, null)) {
                Program.Imprimir("SelectFiscalTermoPagina(1, 1)", termo.Id, termo.Descricao);
            }
            int removidos;
            bool removidosSpecified;
            servidor.DeleteFiscalTermo(abertura, out removidos, out removidosSpecified);
            System.Console.WriteLine("DeleteFiscalTermo: " + removidos + " (Specified=" + removidosSpecified + ")");
            System.Threading.ManualResetEvent concluido = new System.Threading.ManualResetEvent(false);
            servidor.SalvarAtualizarSimplesNacionalCabecalhoCompleted += (sender, e) => {
                // On failure, reading e.Result would throw, so only the error message is printed;
                // Set runs in both branches, so WaitOne also returns after a failed call.
                if ((e.Error != null)) {
                    System.Console.WriteLine("SalvarAtualizarSimplesNacionalCabecalhoCompleted: " + e.Error.Message);
                }
                else {
                    Program.Imprimir("SalvarAtualizarSimplesNacionalCabecalhoCompleted", e.Result.Id, e.Result.Descricao);
                }
                concluido.Set();
            };
            servidor.SalvarAtualizarSimplesNacionalCabecalhoAsync(new SimplesNacionalCabecalhoDTO { Descricao = "Tabela do Simples Nacional" });
            concluido.WaitOne();
        }
        
        private static void Imprimir(string operacao, System.Nullable<int> id, string descricao) {
            System.Console.WriteLine(operacao + ": Id=" + id + " Descricao=" + descricao);
        }
    }
}

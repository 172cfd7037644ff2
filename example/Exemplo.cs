#:project ../src/Financeiro.csproj
using Domain.Financeiro;

var uf = new UnidadeDaFederacaoBO();
uf.PropertyChanged += (sender, e) => Console.WriteLine($"{e.PropertyName} mudou");
uf.Sigla = "SP";
uf.Nome = "São Paulo";
uf.Sigla = "SP"; // the same value again: prints nothing
uf.IdCsrtNFeProducao = 1;

/*
 * Checks that UnidadeDaFederacaoBO keeps what its setters receive and raises PropertyChanged once
 * per real change, naming that property. xUnit builds a fresh instance of this class for each
 * test, so the handler attached in the constructor records every notice in order, and each test
 * compares the whole sequence.
 */
using System;
using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

public class UnidadeDaFederacaoBOTests
{
    private readonly UnidadeDaFederacaoBO uf = new UnidadeDaFederacaoBO();
    private readonly List<String> ouvidos = new List<String>();

    public UnidadeDaFederacaoBOTests()
    {
        // Assert.Same inside the handler makes the setter call itself fail if the event reports
        // any sender other than this object.
        uf.PropertyChanged += (sender, e) => { Assert.Same(uf, sender); ouvidos.Add(e.PropertyName); };
    }

    [Fact]
    public void IdentidadeDoEstado()
    {
        uf.Sigla = "SP";
        uf.Nome = "São Paulo";
        Assert.Equal(new[] { "Sigla", "Nome" }, ouvidos);
        Assert.Equal(("SP", "São Paulo"), (uf.Sigla, uf.Nome));
    }

    [Fact]
    public void CsrtPorAmbiente()
    {
        uf.IdCsrtNFeHomologacao = 1;
        uf.CsrtNFeHomologacao = "H";
        uf.IdCsrtNFeProducao = 2;
        uf.CsrtNFeProducao = "P";
        Assert.Equal(new[] { "IdCsrtNFeHomologacao", "CsrtNFeHomologacao", "IdCsrtNFeProducao", "CsrtNFeProducao" }, ouvidos);
        Assert.Equal((1, "H", 2, "P"), (uf.IdCsrtNFeHomologacao, uf.CsrtNFeHomologacao, uf.IdCsrtNFeProducao, uf.CsrtNFeProducao));
    }

    [Fact]
    public void SoAvisaQuandoOValorMuda()
    {
        uf.Sigla = "sp";
        uf.Sigla = "sp";   // same value: no notice
        uf.Sigla = "SP";   // letter case: one
        uf.IdCsrtNFeProducao = null;   // null to null: none
        uf.IdCsrtNFeProducao = 5;
        uf.IdCsrtNFeProducao = 5;
        uf.IdCsrtNFeProducao = null;
        // Four notices: the first "sp", the case change to "SP", the 5, and the return to null;
        // repeated equal values and null to null add none.
        Assert.Equal(new[] { "Sigla", "Sigla", "IdCsrtNFeProducao", "IdCsrtNFeProducao" }, ouvidos);
    }
}

using System;

namespace Constants.Resources.Infra
{
    /// <summary>
    /// Change notification names, each equal to the name of the property it stands for.
    /// </summary>
    public static class PropertyNames
    {
        public const String Sigla = "Sigla";
        public const String Nome = "Nome";
        public const String IdCsrtNFeHomologacao = "IdCsrtNFeHomologacao";
        public const String IdCsrtNFeProducao = "IdCsrtNFeProducao";
        public const String CsrtNFeHomologacao = "CsrtNFeHomologacao";
        public const String CsrtNFeProducao = "CsrtNFeProducao";
    }
}

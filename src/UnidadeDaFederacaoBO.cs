/*
 * Holds Sigla, Nome and four Csrt values for homologation and production as properties of a
 * BasicBO. Each setter stores the new value and calls PropertyValueChanged with that property's
 * name only when the value really differs. Re-assigning the same value never raises a
 * notification. The Id and string Csrt properties are kept separately, and setting one never
 * touches the other.
 */
using Infra;
using System;
using Constants.Resources.Infra;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO: BasicBO
    {
        private String sigla;
        private String nome;
        /// <summary>
        /// Being nullable, null here means no id, which stays distinct from 0.
        /// </summary>
        private Int32? idCsrtNFeHomologacao;
        private Int32? idCsrtNFeProducao;
        private String csrtNFeHomologacao;
        private String csrtNFeProducao;

        public String Sigla {
            get { return sigla; }
            set
            {
                // Ordinal comparison is case-sensitive and culture-free, so "abc" over "ABC"
                // notifies. Null compared with any string counts as a change, while null over null
                // does not.
                if (!string.Equals(sigla, value, StringComparison.Ordinal))
                {
                    sigla = value;
                    // The notification names come from PropertyNames and must match the property being set,
                    // or listeners react to the wrong field.
                    PropertyValueChanged(PropertyNames.Sigla);
                }
            }
        }

        public String Nome {
            get { return nome; }
            set
            {
                if (!string.Equals(nome, value, StringComparison.Ordinal))
                {
                    nome = value;
                    PropertyValueChanged(PropertyNames.Nome);
                }
            }
        }

        public Int32? IdCsrtNFeHomologacao {
            get { return idCsrtNFeHomologacao; }
            set
            {
                // Lifted != on Int32?: 5 over null notifies, but 5 over 5 or null over null does
                // not.
                if (idCsrtNFeHomologacao != value)
                {
                    idCsrtNFeHomologacao = value;
                    PropertyValueChanged(PropertyNames.IdCsrtNFeHomologacao);
                }
            }
        }

        public Int32? IdCsrtNFeProducao {
            get { return idCsrtNFeProducao; }
            set
            {
                if (idCsrtNFeProducao != value)
                {
                    idCsrtNFeProducao = value;
                    PropertyValueChanged(PropertyNames.IdCsrtNFeProducao);
                }
            }
        }
        /// <summary>
        /// Setting this string leaves IdCsrtNFeHomologacao unchanged, so callers must keep the pair
        /// consistent themselves.
        /// </summary>
        public String CsrtNFeHomologacao {
            get { return csrtNFeHomologacao; }
            set
            {
                if (!string.Equals(csrtNFeHomologacao, value, StringComparison.Ordinal))
                {
                    csrtNFeHomologacao = value;
                    PropertyValueChanged(PropertyNames.CsrtNFeHomologacao);
                }
            }
        }

        public String CsrtNFeProducao {
            get { return csrtNFeProducao; }
            set
            {
                if (!string.Equals(csrtNFeProducao, value, StringComparison.Ordinal))
                {
                    csrtNFeProducao = value;
                    PropertyValueChanged(PropertyNames.CsrtNFeProducao);
                }
            }
        }
    }
}

namespace CalleNor {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    public partial class Strings {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídio.
        /// </summary>
        public static string Subsidio {
            get {
                return ResourceManager.GetString("Subsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídio Escolar.
        /// </summary>
        public static string SubsidioEscolar {
            get {
                return ResourceManager.GetString("SubsidioEscolar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídio com Fichas Escolares.
        /// </summary>
        public static string SubsidioFichasEscolares {
            get {
                return ResourceManager.GetString("SubsidioFichasEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídio por Defeito.
        /// </summary>
        public static string SubsidioPorDefeito {
            get {
                return ResourceManager.GetString("SubsidioPorDefeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídios.
        /// </summary>
        public static string Subsidios {
            get {
                return ResourceManager.GetString("Subsidios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Subsídios jpm vs subsidios SIGE.
        /// </summary>
        public static string Subsidios_jpm_vs_subsidios_sige {
            get {
                return ResourceManager.GetString("Subsidios_jpm_vs_subsidios_sige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituição.
        /// </summary>
        public static string Substituicao {
            get {
                return ResourceManager.GetString("Substituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituição de Cartão.
        /// </summary>
        public static string SubstituicaoCartao {
            get {
                return ResourceManager.GetString("SubstituicaoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituição de Contas.
        /// </summary>
        public static string SubstituicaoDeContas {
            get {
                return ResourceManager.GetString("SubstituicaoDeContas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituição para Visitante - Validade #.
        /// </summary>
        public static string SubstituicaoVisitanteValidadeGeral {
            get {
                return ResourceManager.GetString("SubstituicaoVisitanteValidadeGeral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituir.
        /// </summary>
        public static string Substituir {
            get {
                return ResourceManager.GetString("Substituir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituir Cartão.
        /// </summary>
        public static string SubstituirCartao {
            get {
                return ResourceManager.GetString("SubstituirCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Substituir Perfis de Utilizadores.
        /// </summary>
        public static string SubstituirPerfisUtilizadores {
            get {
                return ResourceManager.GetString("SubstituirPerfisUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sucesso.
        /// </summary>
        public static string Sucesso {
            get {
                return ResourceManager.GetString("Sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Todos os itens selecionados foram processados com sucesso!.
        /// </summary>
        public static string SucessoAoApagarTodosOsItens {
            get {
                return ResourceManager.GetString("SucessoAoApagarTodosOsItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sufixo &quot;Nº&quot;.
        /// </summary>
        public static string Sufixo_numero {
            get {
                return ResourceManager.GetString("Sufixo_numero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sujeito a IVA.
        /// </summary>
        public static string Sujeito_a_iva {
            get {
                return ResourceManager.GetString("Sujeito_a_iva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sulfitos.
        /// </summary>
        public static string Sulfitos {
            get {
                return ResourceManager.GetString("Sulfitos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Aberto.
        /// </summary>
        public static string SUPERVISED_INPUT_OPEN {
            get {
                return ResourceManager.GetString("SUPERVISED_INPUT_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Curto-circuito.
        /// </summary>
        public static string SUPERVISED_INPUT_SHORT {
            get {
                return ResourceManager.GetString("SUPERVISED_INPUT_SHORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suplemento.
        /// </summary>
        public static string Suplemento {
            get {
                return ResourceManager.GetString("Suplemento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suplemento/Preço de Custo.
        /// </summary>
        public static string SuplementoPrecoCusto {
            get {
                return ResourceManager.GetString("SuplementoPrecoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suplementos.
        /// </summary>
        public static string Suplementos {
            get {
                return ResourceManager.GetString("Suplementos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tipo Suplemento/Preço de Custo.
        /// </summary>
        public static string SuplementoTipoPrecoCusto {
            get {
                return ResourceManager.GetString("SuplementoTipoPrecoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Acréscimo ao Preço de Custo por Suplemento.
        /// </summary>
        public static string SuplementoTipoPrecoCustoDescricao {
            get {
                return ResourceManager.GetString("SuplementoTipoPrecoCustoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspender.
        /// </summary>
        public static string Suspender {
            get {
                return ResourceManager.GetString("Suspender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspender &quot;Hoje&quot;.
        /// </summary>
        public static string Suspender_hoje {
            get {
                return ResourceManager.GetString("Suspender_hoje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspender &quot;Registo&quot;.
        /// </summary>
        public static string Suspender_registo {
            get {
                return ResourceManager.GetString("Suspender_registo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspender &quot;Desde&quot; + &quot;Seguintes&quot;.
        /// </summary>
        public static string Suspender_seguintes {
            get {
                return ResourceManager.GetString("Suspender_seguintes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspender impressão.
        /// </summary>
        public static string SuspenderImpressao {
            get {
                return ResourceManager.GetString("SuspenderImpressao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspensão.
        /// </summary>
        public static string Suspensao {
            get {
                return ResourceManager.GetString("Suspensao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suspensões.
        /// </summary>
        public static string Suspensoes {
            get {
                return ResourceManager.GetString("Suspensoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Suster.
        /// </summary>
        public static string Suster {
            get {
                return ResourceManager.GetString("Suster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sync.
        /// </summary>
        public static string Sync {
            get {
                return ResourceManager.GetString("Sync", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Sync. Mudança Zona.
        /// </summary>
        public static string SyncMudancaZona {
            get {
                return ResourceManager.GetString("SyncMudancaZona", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a SysID.
        /// </summary>
        public static string SysID {
            get {
                return ResourceManager.GetString("SysID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a SystemFrame.
        /// </summary>
        public static string SytemFrame_ {
            get {
                return ResourceManager.GetString("SytemFrame_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tab.
        /// </summary>
        public static string Tab {
            get {
                return ResourceManager.GetString("Tab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela dinâmica.
        /// </summary>
        public static string Tabela_dinamica {
            get {
                return ResourceManager.GetString("Tabela_dinamica", resourceCulture);
            }
        }
        
        public static string TabelaClientes {
            get {
                return ResourceManager.GetString("TabelaClientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela Condições Pagamento.
        /// </summary>
        public static string TabelaCondicoesPagamento {
            get {
                return ResourceManager.GetString("TabelaCondicoesPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela Preços.
        /// </summary>
        public static string TabelaDePrecos {
            get {
                return ResourceManager.GetString("TabelaDePrecos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de Fornecedores.
        /// </summary>
        public static string TabelaFornecedores {
            get {
                return ResourceManager.GetString("TabelaFornecedores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de IVA.
        /// </summary>
        public static string TabelaIVA {
            get {
                return ResourceManager.GetString("TabelaIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de Preços.
        /// </summary>
        public static string TabelaPrecos {
            get {
                return ResourceManager.GetString("TabelaPrecos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de Produtos.
        /// </summary>
        public static string TabelaProdutos {
            get {
                return ResourceManager.GetString("TabelaProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabelas.
        /// </summary>
        public static string Tabelas {
            get {
                return ResourceManager.GetString("Tabelas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabelas dinâmicas.
        /// </summary>
        public static string Tabelas_dinamicas {
            get {
                return ResourceManager.GetString("Tabelas_dinamicas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tabela de Tipos de Documento.
        /// </summary>
        public static string TabelaTiposDocumento {
            get {
                return ResourceManager.GetString("TabelaTiposDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tab. Observações Utilizador.
        /// </summary>
        public static string TabObservacoesUtilizador {
            get {
                return ResourceManager.GetString("TabObservacoesUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DataEntrada.
        /// </summary>
        public static string Tag_DATAENTRADA {
            get {
                return ResourceManager.GetString("Tag_DATAENTRADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a DataMessagem.
        /// </summary>
        public static string Tag_DATAMESAGEM {
            get {
                return ResourceManager.GetString("Tag_DATAMESAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a HoraEntrada.
        /// </summary>
        public static string Tag_HORAENTRADA {
            get {
                return ResourceManager.GetString("Tag_HORAENTRADA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a HoraMessagem.
        /// </summary>
        public static string Tag_HORAMENSAGEM {
            get {
                return ResourceManager.GetString("Tag_HORAMENSAGEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Nome.
        /// </summary>
        public static string Tag_NOME {
            get {
                return ResourceManager.GetString("Tag_NOME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a NomeEncarregadoEducacao.
        /// </summary>
        public static string TAG_NOMEENC {
            get {
                return ResourceManager.GetString("TAG_NOMEENC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Operador.
        /// </summary>
        public static string Tag_OPERADOR {
            get {
                return ResourceManager.GetString("Tag_OPERADOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Turma.
        /// </summary>
        public static string Tag_TURMA {
            get {
                return ResourceManager.GetString("Tag_TURMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Take Away.
        /// </summary>
        public static string TakeAway {
            get {
                return ResourceManager.GetString("TakeAway", resourceCulture);
            }
        }
        
        public static string Takeaway_PorConsumir {
            get {
                return ResourceManager.GetString("Takeaway_PorConsumir", resourceCulture);
            }
        }
        
        public static string TakeAwayPorConsumir {
            get {
                return ResourceManager.GetString("TakeAwayPorConsumir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Talão de Venda.
        /// </summary>
        public static string Talao_de_venda {
            get {
                return ResourceManager.GetString("Talao_de_venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Talão de venda manual.
        /// </summary>
        public static string Talao_de_venda_manual {
            get {
                return ResourceManager.GetString("Talao_de_venda_manual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Talão de Despesa.
        /// </summary>
        public static string TalaoDespesa {
            get {
                return ResourceManager.GetString("TalaoDespesa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho.
        /// </summary>
        public static string Tamanho {
            get {
                return ResourceManager.GetString("Tamanho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho: # KB.
        /// </summary>
        public static string Tamanho_ficheiro_kb {
            get {
                return ResourceManager.GetString("Tamanho_ficheiro_kb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TamanhoCaracteres.
        /// </summary>
        public static string TamanhoCaracteres {
            get {
                return ResourceManager.GetString("TamanhoCaracteres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de caracteres por linha.
        /// </summary>
        public static string TamanhoCaracteresDescricao {
            get {
                return ResourceManager.GetString("TamanhoCaracteresDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho Fonte.
        /// </summary>
        public static string TamanhoFonte {
            get {
                return ResourceManager.GetString("TamanhoFonte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho Fonte Cabeçalho de Venda.
        /// </summary>
        public static string TamanhoFonteCabecalho {
            get {
                return ResourceManager.GetString("TamanhoFonteCabecalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho de letra.
        /// </summary>
        public static string TamanhoLetra {
            get {
                return ResourceManager.GetString("TamanhoLetra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho de linha.
        /// </summary>
        public static string TamanhoLinha {
            get {
                return ResourceManager.GetString("TamanhoLinha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho nome.
        /// </summary>
        public static string TamanhoNome {
            get {
                return ResourceManager.GetString("TamanhoNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tamanho de campos do processo invalido, devem ter no máximo 5 caractéres.
        /// </summary>
        public static string TamanhoProcessoInvalido {
            get {
                return ResourceManager.GetString("TamanhoProcessoInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tarde.
        /// </summary>
        public static string Tarde {
            get {
                return ResourceManager.GetString("Tarde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tarefa.
        /// </summary>
        public static string Tarefa {
            get {
                return ResourceManager.GetString("Tarefa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tarefas.
        /// </summary>
        public static string Tarefas {
            get {
                return ResourceManager.GetString("Tarefas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Taxa.
        /// </summary>
        public static string Taxa {
            get {
                return ResourceManager.GetString("Taxa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Taxa deve estar entre 0 e 100.
        /// </summary>
        public static string TaxaEntre0E100 {
            get {
                return ResourceManager.GetString("TaxaEntre0E100", resourceCulture);
            }
        }
        
        public static string TaxaIVA {
            get {
                return ResourceManager.GetString("TaxaIVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Taxa não encontrada.
        /// </summary>
        public static string TaxaIvaNaoEncontrada {
            get {
                return ResourceManager.GetString("TaxaIvaNaoEncontrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Taxas IVA.
        /// </summary>
        public static string TaxasIva {
            get {
                return ResourceManager.GetString("TaxasIva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TD.
        /// </summary>
        public static string TD {
            get {
                return ResourceManager.GetString("TD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tecla anterior pressionada.
        /// </summary>
        public static string Tecla_anterior_pressionada {
            get {
                return ResourceManager.GetString("Tecla_anterior_pressionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Teclado.
        /// </summary>
        public static string Teclado {
            get {
                return ResourceManager.GetString("Teclado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Teclado Virtual.
        /// </summary>
        public static string Teclado_virtual {
            get {
                return ResourceManager.GetString("Teclado_virtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Técnico ASE.
        /// </summary>
        public static string TecnicoASE {
            get {
                return ResourceManager.GetString("TecnicoASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tecnologia.
        /// </summary>
        public static string Tecnologia {
            get {
                return ResourceManager.GetString("Tecnologia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tel.
        /// </summary>
        public static string Tel_ {
            get {
                return ResourceManager.GetString("Tel_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tel.Casa.
        /// </summary>
        public static string Tel_Casa {
            get {
                return ResourceManager.GetString("Tel_Casa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telefone.
        /// </summary>
        public static string Telefone {
            get {
                return ResourceManager.GetString("Telefone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telemóvel.
        /// </summary>
        public static string Telemovel {
            get {
                return ResourceManager.GetString("Telemovel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telemóvel #.
        /// </summary>
        public static string Telemovel_ {
            get {
                return ResourceManager.GetString("Telemovel_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telemóvel indicado não tem serviço MBWay ativo.
        /// </summary>
        public static string Telemovel_indicado_nao_tem_servico_mbway_ativo {
            get {
                return ResourceManager.GetString("Telemovel_indicado_nao_tem_servico_mbway_ativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telemóvel &quot;MBWAY&quot;.
        /// </summary>
        public static string Telemovel_MBWAY {
            get {
                return ResourceManager.GetString("Telemovel_MBWAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Telemóvel Alternativo.
        /// </summary>
        public static string TelemovelAlternativo {
            get {
                return ResourceManager.GetString("TelemovelAlternativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TelEmprego.
        /// </summary>
        public static string TelEmprego {
            get {
                return ResourceManager.GetString("TelEmprego", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TelEmprego #.
        /// </summary>
        public static string TelEmprego_ {
            get {
                return ResourceManager.GetString("TelEmprego_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TelResidência.
        /// </summary>
        public static string TelResidencia {
            get {
                return ResourceManager.GetString("TelResidencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a TelResidência #.
        /// </summary>
        public static string TelResidencia_ {
            get {
                return ResourceManager.GetString("TelResidencia_", resourceCulture);
            }
        }
        
        public static string TelTrabalho {
            get {
                return ResourceManager.GetString("TelTrabalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem.
        /// </summary>
        public static string Tem {
            get {
                return ResourceManager.GetString("Tem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem 1 mensagem nova.
        /// </summary>
        public static string Tem_1_mensagem_nova {
            get {
                return ResourceManager.GetString("Tem_1_mensagem_nova", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza?.
        /// </summary>
        public static string Tem_a_certeza {
            get {
                return ResourceManager.GetString("Tem_a_certeza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende abrir o caixa?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_abrir_caixa {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_abrir_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende activar a conta selecionada?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_activar_a_conta_selecionada {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_activar_a_conta_selecionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende anular o documento?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_anular_o_documento {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_anular_o_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende ativar todas as chaves para o perfil masteradmin?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_ativar_todas_as_chaves_para_o_perfil_masteradmin {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_ativar_todas_as_chaves_para_o_perfil_masteradmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende bloquear o cartão selecionado?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_bloquear_o_cartao_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_bloquear_o_cartao_seleccionado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende bloquear os?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_bloquear_os_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_bloquear_os_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende desbloquear o cartão selecionado?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_desbloquear_o_cartao_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_desbloquear_o_cartao_seleccionado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende desmarcar a refeição?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_desmarcar_a_refeicao {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_desmarcar_a_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar o pedido selecionado?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_eliminar_o_pedido_selecionado_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_eliminar_o_pedido_selecionado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende eliminar os N pedidos selecionados?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_eliminar_os_N_pedidos_selecionados_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_eliminar_os_N_pedidos_selecionados_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende esquecer este utilizador? Este processo é irreversível.
        ///.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_esquecer_este_utilizador__Este_processo_e_irreversivel_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_esquecer_este_utilizador__Este_processo_e_irreversivel_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende libertar o cartão selecionado?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_libertar_o_cartao_seleccionado_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_libertar_o_cartao_seleccionado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende remover.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_remover {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_remover", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende remover a disciplina?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_remover_a_disciplina_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_remover_a_disciplina_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende remover o(s)?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_remover_o_s {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_remover_o_s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende retornar o saldo?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_retornar_o_saldo_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_retornar_o_saldo_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que pretende suspender a conta selecionada?.
        /// </summary>
        public static string Tem_a_certeza_que_pretende_suspender_a_conta_selecionada {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_pretende_suspender_a_conta_selecionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que quer Cancelar a ementa?.
        /// </summary>
        public static string Tem_a_certeza_que_quer_cancelar_a_ementa_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_quer_cancelar_a_ementa_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a certeza que quer desmarcar a refeição #1 de #2?.
        /// </summary>
        public static string Tem_a_certeza_que_quer_desmarcar_a_refeicao_de_N_de_N_ {
            get {
                return ResourceManager.GetString("Tem_a_certeza_que_quer_desmarcar_a_refeicao_de_N_de_N_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem a cetrteza que pretende eliminar o item.
        /// </summary>
        public static string Tem_a_cetrteza_que_pretende_eliminar_o_item {
            get {
                return ResourceManager.GetString("Tem_a_cetrteza_que_pretende_eliminar_o_item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem acessos pontuais disponiveis.
        /// </summary>
        public static string Tem_acessos_pontuais_disponiveis {
            get {
                return ResourceManager.GetString("Tem_acessos_pontuais_disponiveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem aplicções em aberto.
        /// </summary>
        public static string Tem_aplicacoes_em_aberto {
            get {
                return ResourceManager.GetString("Tem_aplicacoes_em_aberto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de Aceitar as Condicoes de Utilizacao do Servico.
        /// </summary>
        public static string Tem_de_aceitar_as_condicoes_de_utilizacao_do_servico {
            get {
                return ResourceManager.GetString("Tem_de_aceitar_as_condicoes_de_utilizacao_do_servico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher a língua do operador!.
        /// </summary>
        public static string Tem_de_escolher_a_lingua_do_operador {
            get {
                return ResourceManager.GetString("Tem_de_escolher_a_lingua_do_operador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher a série de documento!.
        /// </summary>
        public static string Tem_de_escolher_a_série_de_documento {
            get {
                return ResourceManager.GetString("Tem_de_escolher_a_série_de_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Banco!.
        /// </summary>
        public static string Tem_de_escolher_banco {
            get {
                return ResourceManager.GetString("Tem_de_escolher_banco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Conta Bancária!.
        /// </summary>
        public static string Tem_de_escolher_conta_bancaria {
            get {
                return ResourceManager.GetString("Tem_de_escolher_conta_bancaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o ano!.
        /// </summary>
        public static string Tem_de_escolher_o_ano {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_ano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o ano letivo!.
        /// </summary>
        public static string Tem_de_escolher_o_ano_letivo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_ano_letivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o Autocarro!.
        /// </summary>
        public static string Tem_de_escolher_o_Autocarro {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_Autocarro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o ciclo a que pertence a turma!.
        /// </summary>
        public static string Tem_de_escolher_o_ciclo_a_que_pertence_a_turma {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_ciclo_a_que_pertence_a_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o local a visualizar!.
        /// </summary>
        public static string Tem_de_escolher_o_local_a_visualizar {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_local_a_visualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o percurso!.
        /// </summary>
        public static string Tem_de_escolher_o_percurso {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_percurso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o Ponto de Accesso!.
        /// </summary>
        public static string Tem_de_escolher_o_Ponto_de_Accesso {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_Ponto_de_Accesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o Refeitório!.
        /// </summary>
        public static string Tem_de_escolher_o_Refeitório {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_Refeitório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o tipo!.
        /// </summary>
        public static string Tem_de_escolher_o_tipo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o Tipo de Leitura de Cartão!.
        /// </summary>
        public static string Tem_de_escolher_o_Tipo_de_Leitura_de_Cartao {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_Tipo_de_Leitura_de_Cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o tipo de preço!.
        /// </summary>
        public static string Tem_de_escolher_o_tipo_de_preço {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_tipo_de_preço", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o tipo de volta!.
        /// </summary>
        public static string Tem_de_escolher_o_tipo_de_volta {
            get {
                return ResourceManager.GetString("Tem_de_escolher_o_tipo_de_volta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher pelo menos um sub-local!.
        /// </summary>
        public static string Tem_de_escolher_pelo_menos_um_sub_local {
            get {
                return ResourceManager.GetString("Tem_de_escolher_pelo_menos_um_sub_local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Período!.
        /// </summary>
        public static string Tem_de_escolher_Período {
            get {
                return ResourceManager.GetString("Tem_de_escolher_Período", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Produto!.
        /// </summary>
        public static string Tem_de_escolher_Produto {
            get {
                return ResourceManager.GetString("Tem_de_escolher_Produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Refeitório!.
        /// </summary>
        public static string Tem_de_escolher_Refeitório {
            get {
                return ResourceManager.GetString("Tem_de_escolher_Refeitório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Regra!.
        /// </summary>
        public static string Tem_de_escolher_Regra {
            get {
                return ResourceManager.GetString("Tem_de_escolher_Regra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher o terminal!.
        /// </summary>
        public static string Tem_de_escolher_terminal {
            get {
                return ResourceManager.GetString("Tem_de_escolher_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um acesso!.
        /// </summary>
        public static string Tem_de_escolher_um_acesso {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um documento!.
        /// </summary>
        public static string Tem_de_escolher_um_documento {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um grupo!.
        /// </summary>
        public static string Tem_de_escolher_um_grupo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um horário!.
        /// </summary>
        public static string Tem_de_escolher_um_horário {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_horário", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um horario de funcionamento!.
        /// </summary>
        public static string Tem_de_escolher_um_horario_de_funcionamento {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_horario_de_funcionamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um item da lista!.
        /// </summary>
        public static string Tem_de_escolher_um_item_da_lista {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_item_da_lista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um nome para o grupo!.
        /// </summary>
        public static string Tem_de_escolher_um_nome_para_o_grupo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_nome_para_o_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um operador!.
        /// </summary>
        public static string Tem_de_escolher_um_operador {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_operador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um parentesco!.
        /// </summary>
        public static string Tem_de_escolher_um_parentesco {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_parentesco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um perfil!.
        /// </summary>
        public static string Tem_de_escolher_um_perfil {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um perfil de escalão!.
        /// </summary>
        public static string Tem_de_escolher_um_perfil_de_escalao {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_perfil_de_escalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um perfil de férias!.
        /// </summary>
        public static string Tem_de_escolher_um_perfil_de_férias {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_perfil_de_férias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um ponto de acesso!.
        /// </summary>
        public static string Tem_de_escolher_um_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_ponto_de_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um posto!.
        /// </summary>
        public static string Tem_de_escolher_um_posto {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_posto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um processamento!.
        /// </summary>
        public static string Tem_de_escolher_um_processamento {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_processamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um produto!.
        /// </summary>
        public static string Tem_de_escolher_um_produto {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um professor!.
        /// </summary>
        public static string Tem_de_escolher_um_professor {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_professor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um recibo!.
        /// </summary>
        public static string Tem_de_escolher_um_recibo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_recibo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um tamanho!.
        /// </summary>
        public static string Tem_de_escolher_um_tamanho {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_tamanho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um tipo!.
        /// </summary>
        public static string Tem_de_escolher_um_tipo {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um tipo de cópia!.
        /// </summary>
        public static string Tem_de_escolher_um_tipo_de_cópia {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_tipo_de_cópia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um tipo de documento!.
        /// </summary>
        public static string Tem_de_escolher_um_tipo_de_documento {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_tipo_de_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um utilizador!.
        /// </summary>
        public static string Tem_de_escolher_um_utilizador {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um utilizador a acompanhar!.
        /// </summary>
        public static string Tem_de_escolher_um_utilizador_a_acompanhar {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_utilizador_a_acompanhar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher um utilizador acompanhante!.
        /// </summary>
        public static string Tem_de_escolher_um_utilizador_acompanhante {
            get {
                return ResourceManager.GetString("Tem_de_escolher_um_utilizador_acompanhante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma câmara!.
        /// </summary>
        public static string Tem_de_escolher_uma_câmara {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_câmara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma chave!.
        /// </summary>
        public static string Tem_de_escolher_uma_chave {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_chave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma conta!.
        /// </summary>
        public static string Tem_de_escolher_uma_conta {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_conta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma copiadora!.
        /// </summary>
        public static string Tem_de_escolher_uma_copiadora {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_copiadora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma máquina!.
        /// </summary>
        public static string Tem_de_escolher_uma_maquina {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_maquina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma mensagem!.
        /// </summary>
        public static string Tem_de_escolher_uma_mensagem {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma periodicidade!.
        /// </summary>
        public static string Tem_de_escolher_uma_periodicidade {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_periodicidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma &quot;Rede CAN&quot;.
        /// </summary>
        public static string Tem_de_escolher_uma_rede_can {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_rede_can", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma refeição!.
        /// </summary>
        public static string Tem_de_escolher_uma_refeicao {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma regra!.
        /// </summary>
        public static string Tem_de_escolher_uma_regra {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_regra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma reunião!.
        /// </summary>
        public static string Tem_de_escolher_uma_reuniao {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_reuniao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma sala!.
        /// </summary>
        public static string Tem_de_escolher_uma_sala {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_sala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma turma!.
        /// </summary>
        public static string Tem_de_escolher_uma_turma {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher uma venda pendente!.
        /// </summary>
        public static string Tem_de_escolher_uma_venda_pendente {
            get {
                return ResourceManager.GetString("Tem_de_escolher_uma_venda_pendente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de escolher Utilizador!.
        /// </summary>
        public static string Tem_de_escolher_Utilizador {
            get {
                return ResourceManager.GetString("Tem_de_escolher_Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de existir um horário no ponto de acesso!.
        /// </summary>
        public static string Tem_de_existir_um_horario_no_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Tem_de_existir_um_horario_no_ponto_de_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de existir um ponto de acesso!.
        /// </summary>
        public static string Tem_de_existir_um_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Tem_de_existir_um_ponto_de_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de existir uma regra!.
        /// </summary>
        public static string Tem_de_existir_uma_regra {
            get {
                return ResourceManager.GetString("Tem_de_existir_uma_regra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar a máquina de vending!.
        /// </summary>
        public static string Tem_de_indicar_a_máquina_de_vending {
            get {
                return ResourceManager.GetString("Tem_de_indicar_a_máquina_de_vending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar a porta de TCP!.
        /// </summary>
        public static string Tem_de_indicar_a_porta_de_TCP {
            get {
                return ResourceManager.GetString("Tem_de_indicar_a_porta_de_TCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar a porta serie!.
        /// </summary>
        public static string Tem_de_indicar_a_porta_serie {
            get {
                return ResourceManager.GetString("Tem_de_indicar_a_porta_serie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar o acessoregra!.
        /// </summary>
        public static string Tem_de_indicar_o_acessoregra {
            get {
                return ResourceManager.GetString("Tem_de_indicar_o_acessoregra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar o componente!.
        /// </summary>
        public static string Tem_de_indicar_o_componente {
            get {
                return ResourceManager.GetString("Tem_de_indicar_o_componente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Tem de indicar o endereço IP!.
        /// </summary>
        public static string Tem_de_indicar_o_endereço_IP {
            get {
                return ResourceManager.GetString("Tem_de_indicar_o_endereço_IP", resourceCulture);
            }
        }
    }
}

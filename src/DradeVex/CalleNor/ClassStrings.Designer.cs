namespace CalleNor
{
    using System;


    public partial class Strings
    {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa carregamentos(subsidiados) não atribuída.
        /// </summary>
        public static string Conta_de_caixa_carregamentos_subs_nao_atribuida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_carregamentos_subs_nao_atribuida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de Auto-consumo não definida na configuração de faturação.
        /// </summary>
        public static string Conta_de_caixa_de_Auto_consumo_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_de_Auto_consumo_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de destino incompleta.
        /// </summary>
        public static string Conta_de_caixa_de_destino
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_de_destino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de manuais não definida.
        /// </summary>
        public static string Conta_de_caixa_de_manuais_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_de_manuais_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de origem incompleta.
        /// </summary>
        public static string Conta_de_caixa_de_origem
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_de_origem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de visitas de estudo não definida.
        /// </summary>
        public static string Conta_de_caixa_de_visitas_de_estudo_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_de_visitas_de_estudo_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa não definida.
        /// </summary>
        public static string Conta_de_caixa_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa para pagamentos.
        /// </summary>
        public static string Conta_de_caixa_pagamentos
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_pagamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de subsidiada não definida.
        /// </summary>
        public static string Conta_de_caixa_subsidiada_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_caixa_subsidiada_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de contrapartida.
        /// </summary>
        public static string Conta_de_contrapartida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_contrapartida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de desconto não definida.
        /// </summary>
        public static string Conta_de_desconto_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_desconto_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de descontos financeiros.
        /// </summary>
        public static string Conta_de_descontos_financeiros
        {
            get
            {
                return ResourceManager.GetString("Conta_de_descontos_financeiros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de fecho não esta configurada.
        ///Agradeço que configure as contas na configuração de contabilista.
        ///Obrigado.
        /// </summary>
        public static string Conta_de_fecho_nao_esta_configurada
        {
            get
            {
                return ResourceManager.GetString("Conta_de_fecho_nao_esta_configurada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de linhas de valor não definida.
        /// </summary>
        public static string Conta_de_linhas_de_valor_nao_definida
        {
            get
            {
                return ResourceManager.GetString("Conta_de_linhas_de_valor_nao_definida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de operação para o fecho de caixa não definida na configuração de faturação.
        /// </summary>
        public static string Conta_de_operacao_para_o_fecho_de_caixa
        {
            get
            {
                return ResourceManager.GetString("Conta_de_operacao_para_o_fecho_de_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de resultados de vendas não definida.
        /// </summary>
        public static string Conta_de_resultados_de_vendas
        {
            get
            {
                return ResourceManager.GetString("Conta_de_resultados_de_vendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta do utilizador.
        /// </summary>
        public static string Conta_do_utilizador
        {
            get
            {
                return ResourceManager.GetString("Conta_do_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta linhas valor.
        /// </summary>
        public static string Conta_linhas_valor
        {
            get
            {
                return ResourceManager.GetString("Conta_linhas_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Manuais Escolares.
        /// </summary>
        public static string Conta_Manuais_Escolares
        {
            get
            {
                return ResourceManager.GetString("Conta_Manuais_Escolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta máxima por carregamento.
        /// </summary>
        public static string Conta_max_bioterminal
        {
            get
            {
                return ResourceManager.GetString("Conta_max_bioterminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta não encontrada.
        /// </summary>
        public static string Conta_nao_encontrada
        {
            get
            {
                return ResourceManager.GetString("Conta_nao_encontrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta para carregamentos Ex,;(id da maquina).
        /// </summary>
        public static string Conta_para_carregamento_de_tubos
        {
            get
            {
                return ResourceManager.GetString("Conta_para_carregamento_de_tubos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a COnta para carregamento de tubos na máquina da New Vision.
        /// </summary>
        public static string Conta_para_carregamento_de_tubos_na_maquina_da_New_Vision
        {
            get
            {
                return ResourceManager.GetString("Conta_para_carregamento_de_tubos_na_maquina_da_New_Vision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta seleccionada.
        /// </summary>
        public static string Conta_seleccionada
        {
            get
            {
                return ResourceManager.GetString("Conta_seleccionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Subsídio.
        /// </summary>
        public static string Conta_Subsidio
        {
            get
            {
                return ResourceManager.GetString("Conta_Subsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta:.
        /// </summary>
        public static string Conta_utilizador
        {
            get
            {
                return ResourceManager.GetString("Conta_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta Visitas Estudos.
        /// </summary>
        public static string Conta_Visitas_Estudos
        {
            get
            {
                return ResourceManager.GetString("Conta_Visitas_Estudos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta:.
        /// </summary>
        public static string Conta1
        {
            get
            {
                return ResourceManager.GetString("Conta1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de adiantamentos a utilizadores.
        /// </summary>
        public static string ContaAdiantamentosUtilizadores
        {
            get
            {
                return ResourceManager.GetString("ContaAdiantamentosUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas artigos de apoio.
        /// </summary>
        public static string ContaArtigoApoio_GruposBloqueados
        {
            get
            {
                return ResourceManager.GetString("ContaArtigoApoio_GruposBloqueados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta bancária.
        /// </summary>
        public static string ContaBancaria
        {
            get
            {
                return ResourceManager.GetString("ContaBancaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta bancária.
        /// </summary>
        public static string ContaBanco
        {
            get
            {
                return ResourceManager.GetString("ContaBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contabilidade.
        /// </summary>
        public static string Contabilidade
        {
            get
            {
                return ResourceManager.GetString("Contabilidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contabilidade - Processamento.
        /// </summary>
        public static string ContabilidadeProcessamento
        {
            get
            {
                return ResourceManager.GetString("ContabilidadeProcessamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Processamento de contabilidade configurado.
        /// </summary>
        public static string ContabilidadeProcessamentoConfig
        {
            get
            {
                return ResourceManager.GetString("ContabilidadeProcessamentoConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Processamento de contabilidade configurado.
        ///Foi configurado um processamento de contabilidade, onde uma conta de contrapartida está a ser alterada,
        ///este processamento utiliza termos pré definidos.
        ///
        ///O termo:
        ///	&lt;Próxima conta de contrapartida&gt;
        ///
        ///Será utilizado como a próxima conta de contrapartida da conta corrente.
        ///Pretende prosseguir neste processamento?.
        /// </summary>
        public static string ContabilidadeProcessamentoContaConfig
        {
            get
            {
                return ResourceManager.GetString("ContabilidadeProcessamentoContaConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contabilização.
        /// </summary>
        public static string Contabilizacao
        {
            get
            {
                return ResourceManager.GetString("Contabilizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa.
        /// </summary>
        public static string ContaCaixa
        {
            get
            {
                return ResourceManager.GetString("ContaCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de destino:.
        /// </summary>
        public static string ContaCaixaDestino_
        {
            get
            {
                return ResourceManager.GetString("ContaCaixaDestino_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de caixa de origem:.
        /// </summary>
        public static string ContaCaixaOrigem_
        {
            get
            {
                return ResourceManager.GetString("ContaCaixaOrigem_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ClientePublico.
        /// </summary>
        public static string ContaClientePublico
        {
            get
            {
                return ResourceManager.GetString("ContaClientePublico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta corrente.
        /// </summary>
        public static string ContaCorrente
        {
            get
            {
                return ResourceManager.GetString("ContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta corrente de pontos.
        /// </summary>
        public static string ContaCorrentePontos
        {
            get
            {
                return ResourceManager.GetString("ContaCorrentePontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta corrente de refeições.
        /// </summary>
        public static string ContaCorrenteRefeicoes
        {
            get
            {
                return ResourceManager.GetString("ContaCorrenteRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta criada automaticamente.
        /// </summary>
        public static string ContaCriadaComSucesso
        {
            get
            {
                return ResourceManager.GetString("ContaCriadaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contacto.
        /// </summary>
        public static string Contacto
        {
            get
            {
                return ResourceManager.GetString("Contacto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contactos.
        /// </summary>
        public static string Contactos
        {
            get
            {
                return ResourceManager.GetString("Contactos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta custo existências vendidas/consumidas.
        /// </summary>
        public static string ContaCustoExistenciasVendidasOuConsumidas
        {
            get
            {
                return ResourceManager.GetString("ContaCustoExistenciasVendidasOuConsumidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de adiantamento a utilizadores.
        /// </summary>
        public static string ContaDeAdiantamentoAUtilizadores
        {
            get
            {
                return ResourceManager.GetString("ContaDeAdiantamentoAUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A conta de fecho de caixa ainda não está associada.
        ///Implica registos para todos os funcionários.
        ///Pretende proceder à verificação das contas dos funcionários?.
        /// </summary>
        public static string ContaDeFechoDeCaixa
        {
            get
            {
                return ResourceManager.GetString("ContaDeFechoDeCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de destino.
        /// </summary>
        public static string ContaDestino
        {
            get
            {
                return ResourceManager.GetString("ContaDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta dinâmica.
        /// </summary>
        public static string ContaDinamica
        {
            get
            {
                return ResourceManager.GetString("ContaDinamica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta dinâmica por &lt;número do cartão&gt;.
        /// </summary>
        public static string Contadinamicapor_
        {
            get
            {
                return ResourceManager.GetString("Contadinamicapor_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de documentos internos.
        /// </summary>
        public static string ContaDocumentosInternos
        {
            get
            {
                return ResourceManager.GetString("ContaDocumentosInternos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contador.
        /// </summary>
        public static string Contador
        {
            get
            {
                return ResourceManager.GetString("Contador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contagem.
        /// </summary>
        public static string Contagem
        {
            get
            {
                return ResourceManager.GetString("Contagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a A conta &quot;+ nConta + &quot; já existe.
        /// </summary>
        public static string ContajaExiste
        {
            get
            {
                return ResourceManager.GetString("ContajaExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta manuais escolares.
        /// </summary>
        public static string ContaManuaisEscolares
        {
            get
            {
                return ResourceManager.GetString("ContaManuaisEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta artigos normais.
        /// </summary>
        public static string ContaNormal_GruposBloqueados
        {
            get
            {
                return ResourceManager.GetString("ContaNormal_GruposBloqueados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta null.
        /// </summary>
        public static string ContaNull
        {
            get
            {
                return ResourceManager.GetString("ContaNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de origem.
        /// </summary>
        public static string ContaOrigem
        {
            get
            {
                return ResourceManager.GetString("ContaOrigem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta de origem não pode ser igual a conta de destino.
        /// </summary>
        public static string ContaOrigemContaDestino
        {
            get
            {
                return ResourceManager.GetString("ContaOrigemContaDestino", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Permite carregar até &lt;&lt;LIMIT_AMOUNT_INDIVIDUAL&gt;&gt; (€/pontos) por dia.
        /// </summary>
        public static string ContaParaLimiteDiario
        {
            get
            {
                return ResourceManager.GetString("ContaParaLimiteDiario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta para lotação.
        /// </summary>
        public static string ContaParaLotacao
        {
            get
            {
                return ResourceManager.GetString("ContaParaLotacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta POC.
        /// </summary>
        public static string ContaPOC
        {
            get
            {
                return ResourceManager.GetString("ContaPOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas.
        /// </summary>
        public static string Contas
        {
            get
            {
                return ResourceManager.GetString("Contas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas carregadas.
        /// </summary>
        public static string Contas_carregadas
        {
            get
            {
                return ResourceManager.GetString("Contas_carregadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas criadas.
        /// </summary>
        public static string Contas_criadas
        {
            get
            {
                return ResourceManager.GetString("Contas_criadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas de utilizador.
        /// </summary>
        public static string Contas_de_utilizador
        {
            get
            {
                return ResourceManager.GetString("Contas_de_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas específicas.
        /// </summary>
        public static string Contas_Especificas
        {
            get
            {
                return ResourceManager.GetString("Contas_Especificas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas subsidiadas.
        /// </summary>
        public static string Contas_Subsidiadas
        {
            get
            {
                return ResourceManager.GetString("Contas_Subsidiadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas bancárias.
        /// </summary>
        public static string ContasBancarias
        {
            get
            {
                return ResourceManager.GetString("ContasBancarias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas de compras.
        /// </summary>
        public static string ContasCompras
        {
            get
            {
                return ResourceManager.GetString("ContasCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas dinâmicas.
        /// </summary>
        public static string ContasDinamicas
        {
            get
            {
                return ResourceManager.GetString("ContasDinamicas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta SNC.
        /// </summary>
        public static string ContaSNC
        {
            get
            {
                return ResourceManager.GetString("ContaSNC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas normais.
        /// </summary>
        public static string ContasNormais
        {
            get
            {
                return ResourceManager.GetString("ContasNormais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta subsídio.
        /// </summary>
        public static string ContaSubsidio
        {
            get
            {
                return ResourceManager.GetString("ContaSubsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo de vendas.
        /// </summary>
        public static string ContaSuplementos_GruposBloqueados
        {
            get
            {
                return ResourceManager.GetString("ContaSuplementos_GruposBloqueados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas utilizadores.
        /// </summary>
        public static string ContasUtilizador
        {
            get
            {
                return ResourceManager.GetString("ContasUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas de vendas.
        /// </summary>
        public static string ContasVendas
        {
            get
            {
                return ResourceManager.GetString("ContasVendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contate o suporte técnico.
        /// </summary>
        public static string Contate_o_suporte_tecnico
        {
            get
            {
                return ResourceManager.GetString("Contate_o_suporte_tecnico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contas que têm lançamentos à débito ou créditos na conta corrente e não podem ser apagados.
        /// </summary>
        public static string ContaTemLancamentosCorrente
        {
            get
            {
                return ResourceManager.GetString("ContaTemLancamentosCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter pontos.
        /// </summary>
        public static string ContaTransferenciaPontos
        {
            get
            {
                return ResourceManager.GetString("ContaTransferenciaPontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conta dos vales.
        /// </summary>
        public static string ContaVales
        {
            get
            {
                return ResourceManager.GetString("ContaVales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Venda de cauções.
        /// </summary>
        public static string ContaVendaCaucoes
        {
            get
            {
                return ResourceManager.GetString("ContaVendaCaucoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contém.
        /// </summary>
        public static string Contem
        {
            get
            {
                return ResourceManager.GetString("Contem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contém Alergenios.
        /// </summary>
        public static string Contem_Alergenios
        {
            get
            {
                return ResourceManager.GetString("Contem_Alergenios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contém .
        /// </summary>
        public static string Contem1
        {
            get
            {
                return ResourceManager.GetString("Contem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conteúdo.
        /// </summary>
        public static string Conteudo
        {
            get
            {
                return ResourceManager.GetString("Conteudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Continente.
        /// </summary>
        public static string Continente
        {
            get
            {
                return ResourceManager.GetString("Continente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Continuar.
        /// </summary>
        public static string Continuar
        {
            get
            {
                return ResourceManager.GetString("Continuar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Continuar a comprar.
        /// </summary>
        public static string ContinuarAComprar
        {
            get
            {
                return ResourceManager.GetString("ContinuarAComprar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Contribuinte.
        /// </summary>
        public static string Contribuinte
        {
            get
            {
                return ResourceManager.GetString("Contribuinte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlar o acesso para o mesmo utilizador de cartão em diferentes controladores.
        /// </summary>
        public static string ControlaAcessoUtilizador
        {
            get
            {
                return ResourceManager.GetString("ControlaAcessoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controla o Anti PassBack.
        /// </summary>
        public static string ControlaAntiPassBack
        {
            get
            {
                return ResourceManager.GetString("ControlaAntiPassBack", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlador.
        /// </summary>
        public static string Controlador
        {
            get
            {
                return ResourceManager.GetString("Controlador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlador de acesso.
        /// </summary>
        public static string Controlador_de_acesso
        {
            get
            {
                return ResourceManager.GetString("Controlador_de_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlador de chuveiro.
        /// </summary>
        public static string Controlador_de_chuveiro
        {
            get
            {
                return ResourceManager.GetString("Controlador_de_chuveiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlador de lavandaria.
        /// </summary>
        public static string Controlador_de_lavandaria
        {
            get
            {
                return ResourceManager.GetString("Controlador_de_lavandaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controladores.
        /// </summary>
        public static string Controladores
        {
            get
            {
                return ResourceManager.GetString("Controladores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlo de lotação.
        /// </summary>
        public static string ControlaLotacao
        {
            get
            {
                return ResourceManager.GetString("ControlaLotacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controla stock.
        /// </summary>
        public static string ControlaStock
        {
            get
            {
                return ResourceManager.GetString("ControlaStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlo de acessos.
        /// </summary>
        public static string Controlo_de_acessos
        {
            get
            {
                return ResourceManager.GetString("Controlo_de_acessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlo de acessos por posto.
        /// </summary>
        public static string ControloAcessoPorPosto
        {
            get
            {
                return ResourceManager.GetString("ControloAcessoPorPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlo de assiduidade.
        /// </summary>
        public static string ControloDeAssiduidade
        {
            get
            {
                return ResourceManager.GetString("ControloDeAssiduidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Controlo de ponto em salas.
        /// </summary>
        public static string ControloDePontoEmSalas
        {
            get
            {
                return ResourceManager.GetString("ControloDePontoEmSalas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a O controlo de stock vai ser desativado.
        ///Esta ação não pode ser revertida.
        ///Pretende prosseguir?.
        /// </summary>
        public static string ControloStockVaiSerDesativado
        {
            get
            {
                return ResourceManager.GetString("ControloStockVaiSerDesativado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Conversão de pontos.
        /// </summary>
        public static string ConversaoPontos
        {
            get
            {
                return ResourceManager.GetString("ConversaoPontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter.
        /// </summary>
        public static string Converter
        {
            get
            {
                return ResourceManager.GetString("Converter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter automaticamente.
        /// </summary>
        public static string Converter_automaticamente
        {
            get
            {
                return ResourceManager.GetString("Converter_automaticamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter os pontos automaticamente através de agendamento.
        /// </summary>
        public static string Converter_os_pontos_automaticamente_atraves_de_agendamento
        {
            get
            {
                return ResourceManager.GetString("Converter_os_pontos_automaticamente_atraves_de_agendamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter linha para artigo.
        /// </summary>
        public static string ConverterLinhaProduto
        {
            get
            {
                return ResourceManager.GetString("ConverterLinhaProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter linha para texto.
        /// </summary>
        public static string ConverterLinhaTexto
        {
            get
            {
                return ResourceManager.GetString("ConverterLinhaTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Converter linha para valor.
        /// </summary>
        public static string ConverterLinhaValor
        {
            get
            {
                return ResourceManager.GetString("ConverterLinhaValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a &gt;&gt; Converter para entrada.
        /// </summary>
        public static string ConverterParaEntrada
        {
            get
            {
                return ResourceManager.GetString("ConverterParaEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Convidado.
        /// </summary>
        public static string Convidado
        {
            get
            {
                return ResourceManager.GetString("Convidado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copia do documento original.
        /// </summary>
        public static string Copia_do_documento_original
        {
            get
            {
                return ResourceManager.GetString("Copia_do_documento_original", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copiada agenda com sucesso para os restantes &lt;&lt;dias&gt;&gt; dias.
        /// </summary>
        public static string CopiadaAgendaParaXDiasComSucesso
        {
            get
            {
                return ResourceManager.GetString("CopiadaAgendaParaXDiasComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copiar perfil.
        /// </summary>
        public static string Copiar_Perfil
        {
            get
            {
                return ResourceManager.GetString("Copiar_Perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copiar horário turma.
        /// </summary>
        public static string CopiarHorarioTurma
        {
            get
            {
                return ResourceManager.GetString("CopiarHorarioTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Copiar página.
        /// </summary>
        public static string CopiarPagina
        {
            get
            {
                return ResourceManager.GetString("CopiarPagina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cópias.
        /// </summary>
        public static string Copias
        {
            get
            {
                return ResourceManager.GetString("Copias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de cópias do mapa de fecho.
        /// </summary>
        public static string CopiasFechoCaixa
        {
            get
            {
                return ResourceManager.GetString("CopiasFechoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Número de cópias do mapa de fecho de caixa da impressora ligada na configuração do POS associado.
        /// </summary>
        public static string CopiasFechoCaixaDescricao
        {
            get
            {
                return ResourceManager.GetString("CopiasFechoCaixaDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor.
        /// </summary>
        public static string Cor
        {
            get
            {
                return ResourceManager.GetString("Cor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor de fundo para avisar de utilizadores com acompanhantes.
        /// </summary>
        public static string Cor_de_fundo_para_avisar_de_utilizadores_com_acompanhantes
        {
            get
            {
                return ResourceManager.GetString("Cor_de_fundo_para_avisar_de_utilizadores_com_acompanhantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor detalhes acompanhados.
        /// </summary>
        public static string Cor_detalhes_acompanhados
        {
            get
            {
                return ResourceManager.GetString("Cor_detalhes_acompanhados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cores.
        /// </summary>
        public static string Cores
        {
            get
            {
                return ResourceManager.GetString("Cores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor fundo.
        /// </summary>
        public static string CorFundo
        {
            get
            {
                return ResourceManager.GetString("CorFundo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correção de caixa.
        /// </summary>
        public static string Correcao_de_caixa
        {
            get
            {
                return ResourceManager.GetString("Correcao_de_caixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correção de Stock.
        /// </summary>
        public static string Correcao_de_Stock
        {
            get
            {
                return ResourceManager.GetString("Correcao_de_Stock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correção parcial venda.
        /// </summary>
        public static string Correcao_parcial_venda
        {
            get
            {
                return ResourceManager.GetString("Correcao_parcial_venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correção venda.
        /// </summary>
        public static string Correcao_venda
        {
            get
            {
                return ResourceManager.GetString("Correcao_venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correção de stock.
        /// </summary>
        public static string CorreccaoStock
        {
            get
            {
                return ResourceManager.GetString("CorreccaoStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Corrigir documento.
        /// </summary>
        public static string CorrigirDocumento
        {
            get
            {
                return ResourceManager.GetString("CorrigirDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Corrigir valor do fundo de caixa utilizado.
        /// </summary>
        public static string CorrigirValorFundoCaixa
        {
            get
            {
                return ResourceManager.GetString("CorrigirValorFundoCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Correspondências necessárias.
        /// </summary>
        public static string CorrrespondenciasNecessarias
        {
            get
            {
                return ResourceManager.GetString("CorrrespondenciasNecessarias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cor texto.
        /// </summary>
        public static string CorTexto
        {
            get
            {
                return ResourceManager.GetString("CorTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Credenciais - Alunos sem cartão.
        /// </summary>
        public static string Credenciais___Alunos_sem_cartão
        {
            get
            {
                return ResourceManager.GetString("Credenciais___Alunos_sem_cartão", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crédito.
        /// </summary>
        public static string Credito
        {
            get
            {
                return ResourceManager.GetString("Credito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crédito acumulado.
        /// </summary>
        public static string CreditoAcumulado
        {
            get
            {
                return ResourceManager.GetString("CreditoAcumulado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crédito em falta.
        /// </summary>
        public static string CreditoMes
        {
            get
            {
                return ResourceManager.GetString("CreditoMes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação.
        /// </summary>
        public static string Criacao
        {
            get
            {
                return ResourceManager.GetString("Criacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação de cartões.
        /// </summary>
        public static string CriacaoCartoes
        {
            get
            {
                return ResourceManager.GetString("CriacaoCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criação de conta automática.
        /// </summary>
        public static string CriacaoContaAutomatica
        {
            get
            {
                return ResourceManager.GetString("CriacaoContaAutomatica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cria cartão ao criar utilizador.
        /// </summary>
        public static string CriaCartaoAoCriarUtilizador
        {
            get
            {
                return ResourceManager.GetString("CriaCartaoAoCriarUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criada.
        /// </summary>
        public static string Criada
        {
            get
            {
                return ResourceManager.GetString("Criada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criado com sucesso.
        /// </summary>
        public static string CriadoComSucesso
        {
            get
            {
                return ResourceManager.GetString("CriadoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar.
        /// </summary>
        public static string Criar
        {
            get
            {
                return ResourceManager.GetString("Criar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar acompanhantes através dos dados de filiação.
        /// </summary>
        public static string Criar_Acompanhantes_Filiacao
        {
            get
            {
                return ResourceManager.GetString("Criar_Acompanhantes_Filiacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar cartão se não existir.
        /// </summary>
        public static string Criar_cartao_se_nao_existir
        {
            get
            {
                return ResourceManager.GetString("Criar_cartao_se_nao_existir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta específica de artigos de apoio.
        /// </summary>
        public static string Criar_conta_artigos_de_apoio
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_artigos_de_apoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta específica de autoconsumo.
        /// </summary>
        public static string Criar_conta_autoconsumo
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_autoconsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta específica de manuais escolares.
        /// </summary>
        public static string Criar_conta_manuais_escolares
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_manuais_escolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta subsidiada.
        /// </summary>
        public static string Criar_conta_subsidiada
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_subsidiada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta subsidiada a novos alunos.
        /// </summary>
        public static string Criar_conta_subsidiada_a_novos_alunos
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_subsidiada_a_novos_alunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta específica de suplementos.
        /// </summary>
        public static string Criar_conta_suplementos
        {
            get
            {
                return ResourceManager.GetString("Criar_conta_suplementos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar e editar utilizadores no POS.
        /// </summary>
        public static string Criar_e_editar_utilizadores_no_POS
        {
            get
            {
                return ResourceManager.GetString("Criar_e_editar_utilizadores_no_POS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar horário.
        /// </summary>
        public static string Criar_horario
        {
            get
            {
                return ResourceManager.GetString("Criar_horario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar mensagem(SMS).
        /// </summary>
        public static string Criar_mensagem
        {
            get
            {
                return ResourceManager.GetString("Criar_mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar pedido de cartões associados aos utilizadores.
        /// </summary>
        public static string Criar_pedido_de_cartoes
        {
            get
            {
                return ResourceManager.GetString("Criar_pedido_de_cartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar tabela (caso não exista).
        /// </summary>
        public static string Criar_tabela
        {
            get
            {
                return ResourceManager.GetString("Criar_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar tabela.
        /// </summary>
        public static string Criar_tabela1
        {
            get
            {
                return ResourceManager.GetString("Criar_tabela1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar um perfil por grupo de POS.
        /// </summary>
        public static string Criar_um_perfil_por_grupo
        {
            get
            {
                return ResourceManager.GetString("Criar_um_perfil_por_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar utilizador.
        /// </summary>
        public static string Criar_utilizador
        {
            get
            {
                return ResourceManager.GetString("Criar_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar acompanhante com dados da mãe.
        /// </summary>
        public static string CriarAcompanhanteComDadosDaMae
        {
            get
            {
                return ResourceManager.GetString("CriarAcompanhanteComDadosDaMae", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar acompanhante com dados do pai.
        /// </summary>
        public static string CriarAcompanhanteComDadosDoPai
        {
            get
            {
                return ResourceManager.GetString("CriarAcompanhanteComDadosDoPai", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar acompanhantes.
        /// </summary>
        public static string CriarAcompanhantes
        {
            get
            {
                return ResourceManager.GetString("CriarAcompanhantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar agendamentos individuais.
        /// </summary>
        public static string CriarAgendamentosIndividuais
        {
            get
            {
                return ResourceManager.GetString("CriarAgendamentosIndividuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar artigos de apoio.
        /// </summary>
        public static string CriarArtigosApoio
        {
            get
            {
                return ResourceManager.GetString("CriarArtigosApoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Autoconsumo.
        /// </summary>
        public static string CriarAutoConsumo
        {
            get
            {
                return ResourceManager.GetString("CriarAutoConsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Cartão.
        /// </summary>
        public static string CriarCartao
        {
            get
            {
                return ResourceManager.GetString("CriarCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar cartões.
        /// </summary>
        public static string CriarCartoes
        {
            get
            {
                return ResourceManager.GetString("CriarCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar chaves de segurança.
        /// </summary>
        public static string CriarChavesSeguranca
        {
            get
            {
                return ResourceManager.GetString("CriarChavesSeguranca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar cliente.
        /// </summary>
        public static string CriarCliente
        {
            get
            {
                return ResourceManager.GetString("CriarCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Cliente por &lt;&lt;Cliente&gt;&gt;.
        /// </summary>
        public static string CriarClientePor_
        {
            get
            {
                return ResourceManager.GetString("CriarClientePor_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta automaticamente.
        /// </summary>
        public static string CriarContaAutomaticamente
        {
            get
            {
                return ResourceManager.GetString("CriarContaAutomaticamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar contas.
        /// </summary>
        public static string CriarContas
        {
            get
            {
                return ResourceManager.GetString("CriarContas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar conta visitas de estudo.
        /// </summary>
        public static string CriarContaVisitasEstudo
        {
            get
            {
                return ResourceManager.GetString("CriarContaVisitasEstudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Atividades.
        /// </summary>
        public static string CriarEditarActividades
        {
            get
            {
                return ResourceManager.GetString("CriarEditarActividades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Autocarros.
        /// </summary>
        public static string CriarEditarAutocarros
        {
            get
            {
                return ResourceManager.GetString("CriarEditarAutocarros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Câmaras.
        /// </summary>
        public static string CriarEditarCamaras
        {
            get
            {
                return ResourceManager.GetString("CriarEditarCamaras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Cartões.
        /// </summary>
        public static string CriarEditarCartoes
        {
            get
            {
                return ResourceManager.GetString("CriarEditarCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Para criar novos cartões, faça duplo clique no quadrado &quot;Criar cartões&quot;.
        ///
        ///Para editar um cartão existente, faça duplo clique numa das linhas da tabela de cartões criados.
        /// </summary>
        public static string CriarEditarCartoesDescricao
        {
            get
            {
                return ResourceManager.GetString("CriarEditarCartoesDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Configurações de Câmaras de videovigilância.
        /// </summary>
        public static string CriarEditarConfiguracoesAutocarros
        {
            get
            {
                return ResourceManager.GetString("CriarEditarConfiguracoesAutocarros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Disciplinas.
        /// </summary>
        public static string CriarEditarDisciplinas
        {
            get
            {
                return ResourceManager.GetString("CriarEditarDisciplinas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Distritos.
        /// </summary>
        public static string CriarEditarDistritos
        {
            get
            {
                return ResourceManager.GetString("CriarEditarDistritos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Escolas.
        /// </summary>
        public static string CriarEditarEscolas
        {
            get
            {
                return ResourceManager.GetString("CriarEditarEscolas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Eventos.
        /// </summary>
        public static string CriarEditarEventos
        {
            get
            {
                return ResourceManager.GetString("CriarEditarEventos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Grupos de Zonas.
        /// </summary>
        public static string CriarEditarGruposZonas
        {
            get
            {
                return ResourceManager.GetString("CriarEditarGruposZonas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Operadores.
        /// </summary>
        public static string CriarEditarOperadores
        {
            get
            {
                return ResourceManager.GetString("CriarEditarOperadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Paragens.
        /// </summary>
        public static string CriarEditarParagens
        {
            get
            {
                return ResourceManager.GetString("CriarEditarParagens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Percursos.
        /// </summary>
        public static string CriarEditarPercursos
        {
            get
            {
                return ResourceManager.GetString("CriarEditarPercursos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Períodos.
        /// </summary>
        public static string CriarEditarPeriodos
        {
            get
            {
                return ResourceManager.GetString("CriarEditarPeriodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Utilizadores.
        /// </summary>
        public static string CriarEditarUtilizadores
        {
            get
            {
                return ResourceManager.GetString("CriarEditarUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Voltas.
        /// </summary>
        public static string CriarEditarVoltas
        {
            get
            {
                return ResourceManager.GetString("CriarEditarVoltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar / Editar Zonas.
        /// </summary>
        public static string CriarEditarZonas
        {
            get
            {
                return ResourceManager.GetString("CriarEditarZonas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar encomendas.
        /// </summary>
        public static string CriarEncomendas
        {
            get
            {
                return ResourceManager.GetString("CriarEncomendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Manuais Escolares.
        /// </summary>
        public static string CriarManuaisEscolares
        {
            get
            {
                return ResourceManager.GetString("CriarManuaisEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Nova Conta.
        /// </summary>
        public static string CriarNovaConta
        {
            get
            {
                return ResourceManager.GetString("CriarNovaConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Novo.
        /// </summary>
        public static string CriarNovo
        {
            get
            {
                return ResourceManager.GetString("CriarNovo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Operador.
        /// </summary>
        public static string CriarOperador
        {
            get
            {
                return ResourceManager.GetString("CriarOperador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar pedido.
        /// </summary>
        public static string CriarPedido
        {
            get
            {
                return ResourceManager.GetString("CriarPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Perfil Câmara.
        /// </summary>
        public static string CriarPerfilCamara
        {
            get
            {
                return ResourceManager.GetString("CriarPerfilCamara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Perfil De Mestre.
        /// </summary>
        public static string CriarPerfilMestre
        {
            get
            {
                return ResourceManager.GetString("CriarPerfilMestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Perfil Refeições.
        /// </summary>
        public static string CriarPerfilRefeicoes
        {
            get
            {
                return ResourceManager.GetString("CriarPerfilRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Perfis de segurança.
        /// </summary>
        public static string CriarPerfisDeSeguranca
        {
            get
            {
                return ResourceManager.GetString("CriarPerfisDeSeguranca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Relatórios.
        /// </summary>
        public static string CriarRelatorios
        {
            get
            {
                return ResourceManager.GetString("CriarRelatorios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar SMS.
        /// </summary>
        public static string CriarSMS
        {
            get
            {
                return ResourceManager.GetString("CriarSMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Subsidiada.
        /// </summary>
        public static string CriarSubsidiada
        {
            get
            {
                return ResourceManager.GetString("CriarSubsidiada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Criar Suplementos.
        /// </summary>
        public static string CriarSuplementos
        {
            get
            {
                return ResourceManager.GetString("CriarSuplementos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cria um refeitorio por agendamento.
        /// </summary>
        public static string CriaUmRefeitorioPorAgendamento
        {
            get
            {
                return ResourceManager.GetString("CriaUmRefeitorioPorAgendamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Cria utilizador.
        /// </summary>
        public static string CriaUtilizador
        {
            get
            {
                return ResourceManager.GetString("CriaUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Critério de pesquisa:.
        /// </summary>
        public static string CriterioPesquisa_
        {
            get
            {
                return ResourceManager.GetString("CriterioPesquisa_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CRUD.
        /// </summary>
        public static string CRUD
        {
            get
            {
                return ResourceManager.GetString("CRUD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Crustáceos.
        /// </summary>
        public static string Crustaceos
        {
            get
            {
                return ResourceManager.GetString("Crustaceos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CSAE_ConsAdministrativo.
        /// </summary>
        public static string CSAE_ConsAdministrativo
        {
            get
            {
                return ResourceManager.GetString("CSAE_ConsAdministrativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a CSV de notas e faltas.
        /// </summary>
        public static string CSVNotasFaltas
        {
            get
            {
                return ResourceManager.GetString("CSVNotasFaltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a €.
        /// </summary>
        public static string CurrencySymbol
        {
            get
            {
                return ResourceManager.GetString("CurrencySymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Utilizador atual:.
        /// </summary>
        public static string CurrentUser
        {
            get
            {
                return ResourceManager.GetString("CurrentUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Curso.
        /// </summary>
        public static string Curso
        {
            get
            {
                return ResourceManager.GetString("Curso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Custo.
        /// </summary>
        public static string Custo
        {
            get
            {
                return ResourceManager.GetString("Custo", resourceCulture);
            }
        }
    }
}

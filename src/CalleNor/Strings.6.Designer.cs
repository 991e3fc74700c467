namespace CalleNor
{
    public partial class Strings
    {
        public static string ExisteMaisDoQue1DisciplinaComONome
        {
            get { return ResourceManager.GetString("ExisteMaisDoQue1DisciplinaComONome", resourceCulture); }
        }

        public static string ExistemCamposNasExcepcoesARegraQuePrecisamDeSerPreenchidos
        {
            get { return ResourceManager.GetString("ExistemCamposNasExcepcoesARegraQuePrecisamDeSerPreenchidos", resourceCulture); }
        }

        public static string ExistemCarregamentosSerieComDataSuperior
        {
            get { return ResourceManager.GetString("ExistemCarregamentosSerieComDataSuperior", resourceCulture); }
        }

        public static string ExistemCartoesAtivosCujoNumeroCoincideComCartoesCriar
        {
            get { return ResourceManager.GetString("ExistemCartoesAtivosCujoNumeroCoincideComCartoesCriar", resourceCulture); }
        }

        public static string ExistemDadosPorSalvar_SalvarAntesFechar_
        {
            get { return ResourceManager.GetString("ExistemDadosPorSalvar_SalvarAntesFechar_", resourceCulture); }
        }

        public static string ExistemDocumentosPosteriores
        {
            get { return ResourceManager.GetString("ExistemDocumentosPosteriores", resourceCulture); }
        }

        public static string ExistemDocumentosProcessarSeEncontramEmAberto
        {
            get { return ResourceManager.GetString("ExistemDocumentosProcessarSeEncontramEmAberto", resourceCulture); }
        }

        public static string ExistemErrosNaoPermitemEfectuarProcessamento
        {
            get { return ResourceManager.GetString("ExistemErrosNaoPermitemEfectuarProcessamento", resourceCulture); }
        }

        public static string ExistemInscricoesPendentesAtividade_Continuar_
        {
            get { return ResourceManager.GetString("ExistemInscricoesPendentesAtividade_Continuar_", resourceCulture); }
        }

        public static string ExistemInscricoesPendentesAtividade_InscreverNovoUtilizador_
        {
            get { return ResourceManager.GetString("ExistemInscricoesPendentesAtividade_InscreverNovoUtilizador_", resourceCulture); }
        }

        public static string ExistemMensagensNovas
        {
            get { return ResourceManager.GetString("ExistemMensagensNovas", resourceCulture); }
        }

        public static string ExistemNCartoesComValidadeAExpirar
        {
            get { return ResourceManager.GetString("ExistemNCartoesComValidadeAExpirar", resourceCulture); }
        }

        public static string ExistemUtilizadoresNaoCumpremRequisitosObrigatorios
        {
            get { return ResourceManager.GetString("ExistemUtilizadoresNaoCumpremRequisitosObrigatorios", resourceCulture); }
        }

        public static string ExisteProdutoConfiguradoParaIntervalorDatasIndicado
        {
            get { return ResourceManager.GetString("ExisteProdutoConfiguradoParaIntervalorDatasIndicado", resourceCulture); }
        }

        public static string ExisteUmErroNaLinha
        {
            get { return ResourceManager.GetString("ExisteUmErroNaLinha", resourceCulture); }
        }

        public static string ExistiramErrosRealizarProcessamento
        {
            get { return ResourceManager.GetString("ExistiramErrosRealizarProcessamento", resourceCulture); }
        }

        public static string ExistiramErrosRemoverUtilizadores
        {
            get { return ResourceManager.GetString("ExistiramErrosRemoverUtilizadores", resourceCulture); }
        }

        public static string Exmo_sr_sra
        {
            get { return ResourceManager.GetString("Exmo_sr_sra", resourceCulture); }
        }

        public static string Exportacao
        {
            get { return ResourceManager.GetString("Exportacao", resourceCulture); }
        }

        public static string Exportacao_concluida_com_sucesso
        {
            get { return ResourceManager.GetString("Exportacao_concluida_com_sucesso", resourceCulture); }
        }

        public static string Exportacao_de_alunos
        {
            get { return ResourceManager.GetString("Exportacao_de_alunos", resourceCulture); }
        }

        public static string Exportacao_de_cartoes
        {
            get { return ResourceManager.GetString("Exportacao_de_cartoes", resourceCulture); }
        }

        public static string Exportacao_de_consumos
        {
            get { return ResourceManager.GetString("Exportacao_de_consumos", resourceCulture); }
        }

        public static string Exportacao_de_documentos
        {
            get { return ResourceManager.GetString("Exportacao_de_documentos", resourceCulture); }
        }

        public static string Exportacao_de_ponto_
        {
            get { return ResourceManager.GetString("Exportacao_de_ponto_", resourceCulture); }
        }

        public static string Exportacao_de_saldos
        {
            get { return ResourceManager.GetString("Exportacao_de_saldos", resourceCulture); }
        }

        public static string Exportacao_efetuada_com_sucesso
        {
            get { return ResourceManager.GetString("Exportacao_efetuada_com_sucesso", resourceCulture); }
        }

        public static string Exportacao_forgest
        {
            get { return ResourceManager.GetString("Exportacao_forgest", resourceCulture); }
        }

        public static string Exportacao_generica
        {
            get { return ResourceManager.GetString("Exportacao_generica", resourceCulture); }
        }

        public static string Exportacao_inventario
        {
            get { return ResourceManager.GetString("Exportacao_inventario", resourceCulture); }
        }

        public static string Exportacao_realizada_com_sucesso_
        {
            get { return ResourceManager.GetString("Exportacao_realizada_com_sucesso_", resourceCulture); }
        }

        public static string Exportacao_Retornar_saldo
        {
            get { return ResourceManager.GetString("Exportacao_Retornar_saldo", resourceCulture); }
        }

        public static string Exportacao_Retorno_Saldo
        {
            get { return ResourceManager.GetString("Exportacao_Retorno_Saldo", resourceCulture); }
        }

        public static string Exportacao_saft_t
        {
            get { return ResourceManager.GetString("Exportacao_saft_t", resourceCulture); }
        }

        public static string Exportacao_Saldos
        {
            get { return ResourceManager.GetString("Exportacao_Saldos", resourceCulture); }
        }

        public static string Exportacao_SIAG
        {
            get { return ResourceManager.GetString("Exportacao_SIAG", resourceCulture); }
        }

        public static string ExportacaoAutomatica
        {
            get { return ResourceManager.GetString("ExportacaoAutomatica", resourceCulture); }
        }

        public static string ExportacaoConcluida
        {
            get { return ResourceManager.GetString("ExportacaoConcluida", resourceCulture); }
        }

        public static string ExportaçãoDeCartões
        {
            get { return ResourceManager.GetString("ExportaçãoDeCartões", resourceCulture); }
        }

        public static string ExportacaoDeFotografiasDeUtilizadores
        {
            get { return ResourceManager.GetString("ExportacaoDeFotografiasDeUtilizadores", resourceCulture); }
        }

        public static string ExportacaoFicheiroInventario
        {
            get { return ResourceManager.GetString("ExportacaoFicheiroInventario", resourceCulture); }
        }

        public static string ExportaçãoFotografias
        {
            get { return ResourceManager.GetString("ExportaçãoFotografias", resourceCulture); }
        }

        public static string ExportacaoFotografiasDe
        {
            get { return ResourceManager.GetString("ExportacaoFotografiasDe", resourceCulture); }
        }

        public static string ExportacaoParaNavision
        {
            get { return ResourceManager.GetString("ExportacaoParaNavision", resourceCulture); }
        }

        public static string ExportacaoUtilizadores
        {
            get { return ResourceManager.GetString("ExportacaoUtilizadores", resourceCulture); }
        }

        public static string Exportacoes
        {
            get { return ResourceManager.GetString("Exportacoes", resourceCulture); }
        }

        public static string Exportado
        {
            get { return ResourceManager.GetString("Exportado", resourceCulture); }
        }

        public static string Exportar
        {
            get { return ResourceManager.GetString("Exportar", resourceCulture); }
        }

        public static string Exportar_acessos_tempoReal2000
        {
            get { return ResourceManager.GetString("Exportar_acessos_tempoReal2000", resourceCulture); }
        }

        public static string Exportar_centro_custo_classificacao_
        {
            get { return ResourceManager.GetString("Exportar_centro_custo_classificacao_", resourceCulture); }
        }

        public static string Exportar_centro_de_custo_
        {
            get { return ResourceManager.GetString("Exportar_centro_de_custo_", resourceCulture); }
        }

        public static string Exportar_documento_
        {
            get { return ResourceManager.GetString("Exportar_documento_", resourceCulture); }
        }

        public static string Exportar_documento_linha_
        {
            get { return ResourceManager.GetString("Exportar_documento_linha_", resourceCulture); }
        }

        public static string Exportar_ficheiro_csv
        {
            get { return ResourceManager.GetString("Exportar_ficheiro_csv", resourceCulture); }
        }

        public static string Exportar_para_navision
        {
            get { return ResourceManager.GetString("Exportar_para_navision", resourceCulture); }
        }

        public static string Exportar_produto_
        {
            get { return ResourceManager.GetString("Exportar_produto_", resourceCulture); }
        }

        public static string Exportar_relatorio
        {
            get { return ResourceManager.GetString("Exportar_relatorio", resourceCulture); }
        }

        public static string Exportar_utilizador_
        {
            get { return ResourceManager.GetString("Exportar_utilizador_", resourceCulture); }
        }

        public static string Exportar_utilizadores
        {
            get { return ResourceManager.GetString("Exportar_utilizadores", resourceCulture); }
        }

        public static string ExportarCartoesTUC
        {
            get { return ResourceManager.GetString("ExportarCartoesTUC", resourceCulture); }
        }

        public static string ExportarClientes
        {
            get { return ResourceManager.GetString("ExportarClientes", resourceCulture); }
        }

        public static string ExportarDocumentosCreditoCliente
        {
            get { return ResourceManager.GetString("ExportarDocumentosCreditoCliente", resourceCulture); }
        }

        public static string ExportarDocumentosDebitoCliente
        {
            get { return ResourceManager.GetString("ExportarDocumentosDebitoCliente", resourceCulture); }
        }

        public static string ExportarDocumentosPagamento
        {
            get { return ResourceManager.GetString("ExportarDocumentosPagamento", resourceCulture); }
        }

        public static string ExportarDocumentosRecebimento
        {
            get { return ResourceManager.GetString("ExportarDocumentosRecebimento", resourceCulture); }
        }

        public static string ExportarFicheiro
        {
            get { return ResourceManager.GetString("ExportarFicheiro", resourceCulture); }
        }

        public static string ExportarInventarioDescricao
        {
            get { return ResourceManager.GetString("ExportarInventarioDescricao", resourceCulture); }
        }

        public static string ExportarParaExcel
        {
            get { return ResourceManager.GetString("ExportarParaExcel", resourceCulture); }
        }

        public static string ExportarParaPdf
        {
            get { return ResourceManager.GetString("ExportarParaPdf", resourceCulture); }
        }

        public static string ExportarPedido
        {
            get { return ResourceManager.GetString("ExportarPedido", resourceCulture); }
        }

        public static string ExportarProdutos
        {
            get { return ResourceManager.GetString("ExportarProdutos", resourceCulture); }
        }

        public static string ExportarReferencias
        {
            get { return ResourceManager.GetString("ExportarReferencias", resourceCulture); }
        }

        public static string ExportarUtilizadoresDescricao
        {
            get { return ResourceManager.GetString("ExportarUtilizadoresDescricao", resourceCulture); }
        }

        public static string Extensao
        {
            get { return ResourceManager.GetString("Extensao", resourceCulture); }
        }

        public static string Extenso
        {
            get { return ResourceManager.GetString("Extenso", resourceCulture); }
        }

        public static string ExternalID
        {
            get { return ResourceManager.GetString("ExternalID", resourceCulture); }
        }

        public static string Externo
        {
            get { return ResourceManager.GetString("Externo", resourceCulture); }
        }

        public static string Extra
        {
            get { return ResourceManager.GetString("Extra", resourceCulture); }
        }

        public static string Extracto
        {
            get { return ResourceManager.GetString("Extracto", resourceCulture); }
        }

        public static string Extractos
        {
            get { return ResourceManager.GetString("Extractos", resourceCulture); }
        }

        public static string Extrato_de_moedeiro_e_noteiro_detalhe
        {
            get { return ResourceManager.GetString("Extrato_de_moedeiro_e_noteiro_detalhe", resourceCulture); }
        }

        public static string ExtratoCaixa
        {
            get { return ResourceManager.GetString("ExtratoCaixa", resourceCulture); }
        }

        public static string ExtratoConta
        {
            get { return ResourceManager.GetString("ExtratoConta", resourceCulture); }
        }

        public static string ExtratoDeConta
        {
            get { return ResourceManager.GetString("ExtratoDeConta", resourceCulture); }
        }

        public static string ExUtilizadores
        {
            get { return ResourceManager.GetString("ExUtilizadores", resourceCulture); }
        }

        public static string F1
        {
            get { return ResourceManager.GetString("F1", resourceCulture); }
        }

        public static string F10
        {
            get { return ResourceManager.GetString("F10", resourceCulture); }
        }

        public static string F11
        {
            get { return ResourceManager.GetString("F11", resourceCulture); }
        }

        public static string F12
        {
            get { return ResourceManager.GetString("F12", resourceCulture); }
        }

        public static string F2
        {
            get { return ResourceManager.GetString("F2", resourceCulture); }
        }

        public static string F3
        {
            get { return ResourceManager.GetString("F3", resourceCulture); }
        }

        public static string F3MCaminhoExportacao
        {
            get { return ResourceManager.GetString("F3MCaminhoExportacao", resourceCulture); }
        }

        public static string F3MCodigoDescritivo
        {
            get { return ResourceManager.GetString("F3MCodigoDescritivo", resourceCulture); }
        }

        public static string F3MCodigoDiario
        {
            get { return ResourceManager.GetString("F3MCodigoDiario", resourceCulture); }
        }

        public static string F3MInstituicaoDestino
        {
            get { return ResourceManager.GetString("F3MInstituicaoDestino", resourceCulture); }
        }

        public static string F4
        {
            get { return ResourceManager.GetString("F4", resourceCulture); }
        }

        public static string F5
        {
            get { return ResourceManager.GetString("F5", resourceCulture); }
        }

        public static string F6
        {
            get { return ResourceManager.GetString("F6", resourceCulture); }
        }

        public static string F7
        {
            get { return ResourceManager.GetString("F7", resourceCulture); }
        }

        public static string F8
        {
            get { return ResourceManager.GetString("F8", resourceCulture); }
        }

        public static string F9
        {
            get { return ResourceManager.GetString("F9", resourceCulture); }
        }

        public static string Fact_fim_dia
        {
            get { return ResourceManager.GetString("Fact_fim_dia", resourceCulture); }
        }

        public static string Fact_fim_mes
        {
            get { return ResourceManager.GetString("Fact_fim_mes", resourceCulture); }
        }

        public static string Fact_ini_dia
        {
            get { return ResourceManager.GetString("Fact_ini_dia", resourceCulture); }
        }

        public static string Fact_ini_mes
        {
            get { return ResourceManager.GetString("Fact_ini_mes", resourceCulture); }
        }

        public static string Factura
        {
            get { return ResourceManager.GetString("Factura", resourceCulture); }
        }

        public static string Factura_a_Cliente
        {
            get { return ResourceManager.GetString("Factura_a_Cliente", resourceCulture); }
        }

        public static string Facturacao
        {
            get { return ResourceManager.GetString("Facturacao", resourceCulture); }
        }

        public static string FacturacaoAutomatica
        {
            get { return ResourceManager.GetString("FacturacaoAutomatica", resourceCulture); }
        }

        public static string FacturacaoV3
        {
            get { return ResourceManager.GetString("FacturacaoV3", resourceCulture); }
        }

        public static string FacturaDividida
        {
            get { return ResourceManager.GetString("FacturaDividida", resourceCulture); }
        }

        public static string FacturaManual
        {
            get { return ResourceManager.GetString("FacturaManual", resourceCulture); }
        }

        public static string FacturaPendentePercentagem
        {
            get { return ResourceManager.GetString("FacturaPendentePercentagem", resourceCulture); }
        }

        public static string FacturaPendentePercentagemDescricao
        {
            get { return ResourceManager.GetString("FacturaPendentePercentagemDescricao", resourceCulture); }
        }

        public static string FacturaPendenteProcessaMulta
        {
            get { return ResourceManager.GetString("FacturaPendenteProcessaMulta", resourceCulture); }
        }

        public static string FacturaPendenteProcessaMultaDescricao
        {
            get { return ResourceManager.GetString("FacturaPendenteProcessaMultaDescricao", resourceCulture); }
        }

        public static string FacturaPendenteProduto
        {
            get { return ResourceManager.GetString("FacturaPendenteProduto", resourceCulture); }
        }

        public static string FacturaPendenteProdutoDescricao
        {
            get { return ResourceManager.GetString("FacturaPendenteProdutoDescricao", resourceCulture); }
        }

        public static string Facturar
        {
            get { return ResourceManager.GetString("Facturar", resourceCulture); }
        }

        public static string FacturarDe_
        {
            get { return ResourceManager.GetString("FacturarDe_", resourceCulture); }
        }

        public static string Facturas_com_NIB
        {
            get { return ResourceManager.GetString("Facturas_com_NIB", resourceCulture); }
        }

        public static string FacturaSimplificada
        {
            get { return ResourceManager.GetString("FacturaSimplificada", resourceCulture); }
        }

        public static string Falha_ao_atribuir_o_campo
        {
            get { return ResourceManager.GetString("Falha_ao_atribuir_o_campo", resourceCulture); }
        }

        public static string Falha_ao_efetuar_backup
        {
            get { return ResourceManager.GetString("Falha_ao_efetuar_backup", resourceCulture); }
        }

        public static string Falha_ao_efetuar_carregamento
        {
            get { return ResourceManager.GetString("Falha_ao_efetuar_carregamento", resourceCulture); }
        }

        public static string Falha_ao_fazer_upload
        {
            get { return ResourceManager.GetString("Falha_ao_fazer_upload", resourceCulture); }
        }

        public static string Falha_ao_ofuscar_dados
        {
            get { return ResourceManager.GetString("Falha_ao_ofuscar_dados", resourceCulture); }
        }

        public static string Falha_ao_ofuscar_utilizador
        {
            get { return ResourceManager.GetString("Falha_ao_ofuscar_utilizador", resourceCulture); }
        }

        public static string Falha_na_atualizacao_
        {
            get { return ResourceManager.GetString("Falha_na_atualizacao_", resourceCulture); }
        }

        public static string FalhaComunicacaoServidor
        {
            get { return ResourceManager.GetString("FalhaComunicacaoServidor", resourceCulture); }
        }

        public static string FalhaSegurancaForm
        {
            get { return ResourceManager.GetString("FalhaSegurancaForm", resourceCulture); }
        }

        public static string Falhou
        {
            get { return ResourceManager.GetString("Falhou", resourceCulture); }
        }

        public static string Falhou1
        {
            get { return ResourceManager.GetString("Falhou1", resourceCulture); }
        }

        public static string Falta
        {
            get { return ResourceManager.GetString("Falta", resourceCulture); }
        }

        public static string Falta_configurar_conta_de_proveitos
        {
            get { return ResourceManager.GetString("Falta_configurar_conta_de_proveitos", resourceCulture); }
        }

        public static string Falta_configurar_o_perfil_financeiro_para_os_produtos_a_importar
        {
            get { return ResourceManager.GetString("Falta_configurar_o_perfil_financeiro_para_os_produtos_a_importar", resourceCulture); }
        }

        public static string Falta_configurar_parametros_
        {
            get { return ResourceManager.GetString("Falta_configurar_parametros_", resourceCulture); }
        }

        public static string Falta_conta_aluno
        {
            get { return ResourceManager.GetString("Falta_conta_aluno", resourceCulture); }
        }

        public static string Falta_criar_ativar_o_ano_letivo_corrente
        {
            get { return ResourceManager.GetString("Falta_criar_ativar_o_ano_letivo_corrente", resourceCulture); }
        }

        public static string Falta_definir_conta_adiantamentos_a_usar
        {
            get { return ResourceManager.GetString("Falta_definir_conta_adiantamentos_a_usar", resourceCulture); }
        }

        public static string Falta_indicar_a_conta
        {
            get { return ResourceManager.GetString("Falta_indicar_a_conta", resourceCulture); }
        }

        public static string Falta_indicar_a_conta_de_devolucao_de_vendas_no_produto
        {
            get { return ResourceManager.GetString("Falta_indicar_a_conta_de_devolucao_de_vendas_no_produto", resourceCulture); }
        }

        public static string Falta_indicar_a_conta_de_iva_liquidado_no_produto
        {
            get { return ResourceManager.GetString("Falta_indicar_a_conta_de_iva_liquidado_no_produto", resourceCulture); }
        }

        public static string Falta_indicar_a_conta_vendas_produto
        {
            get { return ResourceManager.GetString("Falta_indicar_a_conta_vendas_produto", resourceCulture); }
        }

        public static string Falta_indicar_a_descriçao_do_produto_a_facturar
        {
            get { return ResourceManager.GetString("Falta_indicar_a_descriçao_do_produto_a_facturar", resourceCulture); }
        }

        public static string Falta_indicar_a_periodicidade_da_produto_a_facturar
        {
            get { return ResourceManager.GetString("Falta_indicar_a_periodicidade_da_produto_a_facturar", resourceCulture); }
        }

        public static string Falta_indicar_a_quantidade_do_produto_a_facturar
        {
            get { return ResourceManager.GetString("Falta_indicar_a_quantidade_do_produto_a_facturar", resourceCulture); }
        }

        public static string Falta_indicar_a_sala
        {
            get { return ResourceManager.GetString("Falta_indicar_a_sala", resourceCulture); }
        }

        public static string Falta_indicar_a_taxa_de_iva
        {
            get { return ResourceManager.GetString("Falta_indicar_a_taxa_de_iva", resourceCulture); }
        }

        public static string Falta_indicar_as_contas_na_configuracao
        {
            get { return ResourceManager.GetString("Falta_indicar_as_contas_na_configuracao", resourceCulture); }
        }

        public static string Falta_indicar_o_bloco
        {
            get { return ResourceManager.GetString("Falta_indicar_o_bloco", resourceCulture); }
        }

        public static string Falta_indicar_o_local
        {
            get { return ResourceManager.GetString("Falta_indicar_o_local", resourceCulture); }
        }

        public static string Falta_indicar_o_perfil_financeiro
        {
            get { return ResourceManager.GetString("Falta_indicar_o_perfil_financeiro", resourceCulture); }
        }

        public static string Falta_indicar_o_perfil_financeiro_do_artigo_de_apoio
        {
            get { return ResourceManager.GetString("Falta_indicar_o_perfil_financeiro_do_artigo_de_apoio", resourceCulture); }
        }

        public static string Falta_indicar_o_perfil_financeiro_do_subsídio
        {
            get { return ResourceManager.GetString("Falta_indicar_o_perfil_financeiro_do_subsídio", resourceCulture); }
        }

        public static string Falta_indicar_o_periodo
        {
            get { return ResourceManager.GetString("Falta_indicar_o_periodo", resourceCulture); }
        }

        public static string Falta_indicar_o_tipo_de_acesso
        {
            get { return ResourceManager.GetString("Falta_indicar_o_tipo_de_acesso", resourceCulture); }
        }

        public static string Falta_indicar_o_tipo_de_Conta
        {
            get { return ResourceManager.GetString("Falta_indicar_o_tipo_de_Conta", resourceCulture); }
        }

        public static string Falta_indicar_o_tipo_do_produto_a_facturar
        {
            get { return ResourceManager.GetString("Falta_indicar_o_tipo_do_produto_a_facturar", resourceCulture); }
        }

        public static string Falta_introduzir_
        {
            get { return ResourceManager.GetString("Falta_introduzir_", resourceCulture); }
        }

        public static string Falta_introduzir_o_nome_do_Grupo
        {
            get { return ResourceManager.GetString("Falta_introduzir_o_nome_do_Grupo", resourceCulture); }
        }

        public static string Falta_preencher_campo_obrigatorio_
        {
            get { return ResourceManager.GetString("Falta_preencher_campo_obrigatorio_", resourceCulture); }
        }

        public static string Falta_preencher_os_ciclos_
        {
            get { return ResourceManager.GetString("Falta_preencher_os_ciclos_", resourceCulture); }
        }

        public static string Falta_seleccionar_o_tipo_do_Grupo
        {
            get { return ResourceManager.GetString("Falta_seleccionar_o_tipo_do_Grupo", resourceCulture); }
        }

        public static string FaltaCase
        {
            get { return ResourceManager.GetString("FaltaCase", resourceCulture); }
        }

        public static string FaltaCase1
        {
            get { return ResourceManager.GetString("FaltaCase1", resourceCulture); }
        }

        public static string FaltaConfigurarAnoLetivo
        {
            get { return ResourceManager.GetString("FaltaConfigurarAnoLetivo", resourceCulture); }
        }

        public static string FaltaConfigurarAnoLetivoAtivo
        {
            get { return ResourceManager.GetString("FaltaConfigurarAnoLetivoAtivo", resourceCulture); }
        }

        public static string FaltaConfigurarASerieDeFacturaNaoSimplificada
        {
            get { return ResourceManager.GetString("FaltaConfigurarASerieDeFacturaNaoSimplificada", resourceCulture); }
        }

        public static string FaltaConfigurarContaClientePublico
        {
            get { return ResourceManager.GetString("FaltaConfigurarContaClientePublico", resourceCulture); }
        }

        public static string FaltaConfigurarOpostoDoServidor
        {
            get { return ResourceManager.GetString("FaltaConfigurarOpostoDoServidor", resourceCulture); }
        }

        public static string FaltaConfigurarParametro_
        {
            get { return ResourceManager.GetString("FaltaConfigurarParametro_", resourceCulture); }
        }

        public static string FaltaConfigurarPontoAcessoAssiduidade
        {
            get { return ResourceManager.GetString("FaltaConfigurarPontoAcessoAssiduidade", resourceCulture); }
        }

        public static string FaltaConfigurarSerie
        {
            get { return ResourceManager.GetString("FaltaConfigurarSerie", resourceCulture); }
        }

        public static string FaltaConfigurarSérieDeDocumentoInterno
        {
            get { return ResourceManager.GetString("FaltaConfigurarSérieDeDocumentoInterno", resourceCulture); }
        }

        public static string FaltaConfigurarSerieDocumento
        {
            get { return ResourceManager.GetString("FaltaConfigurarSerieDocumento", resourceCulture); }
        }

        public static string FaltaConfigurarSerieRequisicaoFornecedor
        {
            get { return ResourceManager.GetString("FaltaConfigurarSerieRequisicaoFornecedor", resourceCulture); }
        }

        public static string FaltaConfigurarSerieTickets
        {
            get { return ResourceManager.GetString("FaltaConfigurarSerieTickets", resourceCulture); }
        }

        public static string FaltaConfigurarUrlServidor
        {
            get { return ResourceManager.GetString("FaltaConfigurarUrlServidor", resourceCulture); }
        }

        public static string FaltaDefenirSerieUsarParaTickets
        {
            get { return ResourceManager.GetString("FaltaDefenirSerieUsarParaTickets", resourceCulture); }
        }

        public static string FaltaDefinirPastaDeBackup
        {
            get { return ResourceManager.GetString("FaltaDefinirPastaDeBackup", resourceCulture); }
        }

        public static string FaltaEscolherMotorista
        {
            get { return ResourceManager.GetString("FaltaEscolherMotorista", resourceCulture); }
        }

        public static string FaltaIndicarDescricaoProdutoFacturar
        {
            get { return ResourceManager.GetString("FaltaIndicarDescricaoProdutoFacturar", resourceCulture); }
        }

        public static string FaltaIndicarPeriodicidadeProdutoFacturar
        {
            get { return ResourceManager.GetString("FaltaIndicarPeriodicidadeProdutoFacturar", resourceCulture); }
        }

        public static string FaltaIndicarQuantidadeProdutoFacturar
        {
            get { return ResourceManager.GetString("FaltaIndicarQuantidadeProdutoFacturar", resourceCulture); }
        }

        public static string FaltaIndicarTipoProdutoFacturar
        {
            get { return ResourceManager.GetString("FaltaIndicarTipoProdutoFacturar", resourceCulture); }
        }

        public static string Faltam_indicar_contas
        {
            get { return ResourceManager.GetString("Faltam_indicar_contas", resourceCulture); }
        }

        public static string Faltas
        {
            get { return ResourceManager.GetString("Faltas", resourceCulture); }
        }

        public static string FaltasInjustificadas
        {
            get { return ResourceManager.GetString("FaltasInjustificadas", resourceCulture); }
        }

        public static string FaltasJustificadas
        {
            get { return ResourceManager.GetString("FaltasJustificadas", resourceCulture); }
        }

        public static string FaltaUltimoTempo
        {
            get { return ResourceManager.GetString("FaltaUltimoTempo", resourceCulture); }
        }

        public static string Familia
        {
            get { return ResourceManager.GetString("Familia", resourceCulture); }
        }

        public static string Familias
        {
            get { return ResourceManager.GetString("Familias", resourceCulture); }
        }

        public static string FamiliasProdutos
        {
            get { return ResourceManager.GetString("FamiliasProdutos", resourceCulture); }
        }

        public static string Fatura
        {
            get { return ResourceManager.GetString("Fatura", resourceCulture); }
        }

        public static string Fatura_manual
        {
            get { return ResourceManager.GetString("Fatura_manual", resourceCulture); }
        }

        public static string Faturacao
        {
            get { return ResourceManager.GetString("Faturacao", resourceCulture); }
        }

        public static string FaturacaoAPI
        {
            get { return ResourceManager.GetString("FaturacaoAPI", resourceCulture); }
        }

        public static string Faturado
        {
            get { return ResourceManager.GetString("Faturado", resourceCulture); }
        }

        public static string FaturaProforma
        {
            get { return ResourceManager.GetString("FaturaProforma", resourceCulture); }
        }

        public static string Faturar
        {
            get { return ResourceManager.GetString("Faturar", resourceCulture); }
        }

        public static string Fax
        {
            get { return ResourceManager.GetString("Fax", resourceCulture); }
        }

        public static string Fax_
        {
            get { return ResourceManager.GetString("Fax_", resourceCulture); }
        }

        public static string FazAtribuicaoSequencialPartirNumeroInicial
        {
            get { return ResourceManager.GetString("FazAtribuicaoSequencialPartirNumeroInicial", resourceCulture); }
        }

        public static string Fechadas
        {
            get { return ResourceManager.GetString("Fechadas", resourceCulture); }
        }

        public static string Fechado
        {
            get { return ResourceManager.GetString("Fechado", resourceCulture); }
        }

        public static string Fechar
        {
            get { return ResourceManager.GetString("Fechar", resourceCulture); }
        }
    }
}

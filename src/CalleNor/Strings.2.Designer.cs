namespace CalleNor {
    public partial class Strings {
        
        public static string Automatica {
            get {
                return ResourceManager.GetString("Automatica", resourceCulture);
            }
        }
        
        public static string Automatico {
            get {
                return ResourceManager.GetString("Automatico", resourceCulture);
            }
        }
        
        public static string Autoriza_saida_em_intervalos {
            get {
                return ResourceManager.GetString("Autoriza_saida_em_intervalos", resourceCulture);
            }
        }
        
        public static string Autorizacao {
            get {
                return ResourceManager.GetString("Autorizacao", resourceCulture);
            }
        }
        
        public static string AutorizacaoApagada {
            get {
                return ResourceManager.GetString("AutorizacaoApagada", resourceCulture);
            }
        }
        
        public static string AutorizacaoDeCredito {
            get {
                return ResourceManager.GetString("AutorizacaoDeCredito", resourceCulture);
            }
        }
        
        public static string AutorizacaoEspecifica {
            get {
                return ResourceManager.GetString("AutorizacaoEspecifica", resourceCulture);
            }
        }
        
        public static string AutorizacaoNaoEncontrada {
            get {
                return ResourceManager.GetString("AutorizacaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string AutorizacaoRegistada {
            get {
                return ResourceManager.GetString("AutorizacaoRegistada", resourceCulture);
            }
        }
        
        public static string Autorizacoes {
            get {
                return ResourceManager.GetString("Autorizacoes", resourceCulture);
            }
        }
        
        public static string AutorizacoesGerais {
            get {
                return ResourceManager.GetString("AutorizacoesGerais", resourceCulture);
            }
        }
        
        public static string AutorizacoesSaida {
            get {
                return ResourceManager.GetString("AutorizacoesSaida", resourceCulture);
            }
        }
        
        public static string Autorizada {
            get {
                return ResourceManager.GetString("Autorizada", resourceCulture);
            }
        }
        
        public static string Autorizado {
            get {
                return ResourceManager.GetString("Autorizado", resourceCulture);
            }
        }
        
        public static string Autorizado_relogio_ponto {
            get {
                return ResourceManager.GetString("Autorizado_relogio_ponto", resourceCulture);
            }
        }
        
        public static string AutorizadoAcessoLivre {
            get {
                return ResourceManager.GetString("AutorizadoAcessoLivre", resourceCulture);
            }
        }
        
        public static string AutorizadoPorEstarForaHorario {
            get {
                return ResourceManager.GetString("AutorizadoPorEstarForaHorario", resourceCulture);
            }
        }
        
        public static string Autorizados {
            get {
                return ResourceManager.GetString("Autorizados", resourceCulture);
            }
        }
        
        public static string AutorizaEntrada_SaidaLivre {
            get {
                return ResourceManager.GetString("AutorizaEntrada_SaidaLivre", resourceCulture);
            }
        }
        
        public static string Autorizar_lista {
            get {
                return ResourceManager.GetString("Autorizar_lista", resourceCulture);
            }
        }
        
        public static string AutorizarLista {
            get {
                return ResourceManager.GetString("AutorizarLista", resourceCulture);
            }
        }
        
        public static string AutorizarListaTodasCondicoes {
            get {
                return ResourceManager.GetString("AutorizarListaTodasCondicoes", resourceCulture);
            }
        }
        
        public static string AutorizarSePreencheTodasAsRestricoesLista {
            get {
                return ResourceManager.GetString("AutorizarSePreencheTodasAsRestricoesLista", resourceCulture);
            }
        }
        
        public static string AutorizaSaidaFuros {
            get {
                return ResourceManager.GetString("AutorizaSaidaFuros", resourceCulture);
            }
        }
        
        public static string AutorizaSaidaHoraAlmoco {
            get {
                return ResourceManager.GetString("AutorizaSaidaHoraAlmoco", resourceCulture);
            }
        }
        
        public static string AutorizaSaidaSeAcompanhado {
            get {
                return ResourceManager.GetString("AutorizaSaidaSeAcompanhado", resourceCulture);
            }
        }
        
        public static string AutorizaSaidaUltimoTempo {
            get {
                return ResourceManager.GetString("AutorizaSaidaUltimoTempo", resourceCulture);
            }
        }
        
        public static string Autorizo_o_meu_filho_a_sair_das_instalacoes_da_escola__com_a_minha_permissao__na_seguinte_situacao_ {
            get {
                return ResourceManager.GetString("Autorizo_o_meu_filho_a_sair_das_instalacoes_da_escola__com_a_minha_permissao__na_seguinte_situacao_", resourceCulture);
            }
        }
        
        public static string Autorizo_o_meu_filho_a_sair_das_instalacoes_da_escola__com_a_minha_permissao__nas_seguintes_situacoes_ {
            get {
                return ResourceManager.GetString("Autorizo_o_meu_filho_a_sair_das_instalacoes_da_escola__com_a_minha_permissao__nas_seguintes_situacoes_", resourceCulture);
            }
        }
        
        public static string Avenca {
            get {
                return ResourceManager.GetString("Avenca", resourceCulture);
            }
        }
        
        public static string Avencas {
            get {
                return ResourceManager.GetString("Avencas", resourceCulture);
            }
        }
        
        public static string AvencasMultiplosClientes {
            get {
                return ResourceManager.GetString("AvencasMultiplosClientes", resourceCulture);
            }
        }
        
        public static string AvencasMultiUtilizadores {
            get {
                return ResourceManager.GetString("AvencasMultiUtilizadores", resourceCulture);
            }
        }
        
        public static string Aviso {
            get {
                return ResourceManager.GetString("Aviso", resourceCulture);
            }
        }
        
        public static string Aviso_ {
            get {
                return ResourceManager.GetString("Aviso_", resourceCulture);
            }
        }
        
        public static string Aviso_ColocaOPrecoSubsidiadoIgualAoPrecoBase {
            get {
                return ResourceManager.GetString("Aviso_ColocaOPrecoSubsidiadoIgualAoPrecoBase", resourceCulture);
            }
        }
        
        public static string Aviso_Validade_Cartoes {
            get {
                return ResourceManager.GetString("Aviso_Validade_Cartoes", resourceCulture);
            }
        }
        
        public static string AvisoAlteracoesBiometria {
            get {
                return ResourceManager.GetString("AvisoAlteracoesBiometria", resourceCulture);
            }
        }
        
        public static string AvisoAlteracoesMaquinasVending {
            get {
                return ResourceManager.GetString("AvisoAlteracoesMaquinasVending", resourceCulture);
            }
        }
        
        public static string AvisoAlteracoesRedeEthernet {
            get {
                return ResourceManager.GetString("AvisoAlteracoesRedeEthernet", resourceCulture);
            }
        }
        
        public static string AvisoSonoro {
            get {
                return ResourceManager.GetString("AvisoSonoro", resourceCulture);
            }
        }
        
        public static string AvisoSonoroParaAcessosValidos {
            get {
                return ResourceManager.GetString("AvisoSonoroParaAcessosValidos", resourceCulture);
            }
        }
        
        public static string AvisoVisual {
            get {
                return ResourceManager.GetString("AvisoVisual", resourceCulture);
            }
        }
        
        public static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }
        
        public static string BackgroundLoginPortal {
            get {
                return ResourceManager.GetString("BackgroundLoginPortal", resourceCulture);
            }
        }
        
        public static string Balancetes {
            get {
                return ResourceManager.GetString("Balancetes", resourceCulture);
            }
        }
        
        public static string Bancario {
            get {
                return ResourceManager.GetString("Bancario", resourceCulture);
            }
        }
        
        public static string Banco {
            get {
                return ResourceManager.GetString("Banco", resourceCulture);
            }
        }
        
        public static string Bancos {
            get {
                return ResourceManager.GetString("Bancos", resourceCulture);
            }
        }
        
        public static string Base_de_dados {
            get {
                return ResourceManager.GetString("Base_de_dados", resourceCulture);
            }
        }
        
        public static string Base_DN {
            get {
                return ResourceManager.GetString("Base_DN", resourceCulture);
            }
        }
        
        public static string BaudeRateModemSms {
            get {
                return ResourceManager.GetString("BaudeRateModemSms", resourceCulture);
            }
        }
        
        public static string BD {
            get {
                return ResourceManager.GetString("BD", resourceCulture);
            }
        }
        
        public static string Bebida {
            get {
                return ResourceManager.GetString("Bebida", resourceCulture);
            }
        }
        
        public static string Bebidas {
            get {
                return ResourceManager.GetString("Bebidas", resourceCulture);
            }
        }
        
        public static string Bem_vindo_ao_portal {
            get {
                return ResourceManager.GetString("Bem_vindo_ao_portal", resourceCulture);
            }
        }
        
        public static string Bem_vindo_ao_portal_sige_ {
            get {
                return ResourceManager.GetString("Bem_vindo_ao_portal_sige_", resourceCulture);
            }
        }

        public static string Bem_vindo_ao_portal_sige_subtitulo_ {
            get {
                return ResourceManager.GetString("Bem_vindo_ao_portal_sige_subtitulo_", resourceCulture);
            }
        }
        
        public static string BI {
            get {
                return ResourceManager.GetString("BI", resourceCulture);
            }
        }
        
        public static string BIC {
            get {
                return ResourceManager.GetString("BIC", resourceCulture);
            }
        }
        
        public static string BICartaoCidadao {
            get {
                return ResourceManager.GetString("BICartaoCidadao", resourceCulture);
            }
        }
        
        public static string Bilhete {
            get {
                return ResourceManager.GetString("Bilhete", resourceCulture);
            }
        }
        
        public static string Bilhete_inativo {
            get {
                return ResourceManager.GetString("Bilhete_inativo", resourceCulture);
            }
        }
        
        public static string Bilhete_invalido {
            get {
                return ResourceManager.GetString("Bilhete_invalido", resourceCulture);
            }
        }
        
        public static string BilheteAutocarro {
            get {
                return ResourceManager.GetString("BilheteAutocarro", resourceCulture);
            }
        }
        
        public static string Bilhetes {
            get {
                return ResourceManager.GetString("Bilhetes", resourceCulture);
            }
        }
        
        public static string BINum {
            get {
                return ResourceManager.GetString("BINum", resourceCulture);
            }
        }
        
        public static string BioEntry_xpass_BioLite {
            get {
                return ResourceManager.GetString("BioEntry_xpass_BioLite", resourceCulture);
            }
        }
        
        public static string Biometria {
            get {
                return ResourceManager.GetString("Biometria", resourceCulture);
            }
        }
        
        public static string BiometriaApagadaComSucesso {
            get {
                return ResourceManager.GetString("BiometriaApagadaComSucesso", resourceCulture);
            }
        }
        
        public static string BiometriaLeitor125Descricao {
            get {
                return ResourceManager.GetString("BiometriaLeitor125Descricao", resourceCulture);
            }
        }
        
        public static string BiometriaUsaProcessoDescricao {
            get {
                return ResourceManager.GetString("BiometriaUsaProcessoDescricao", resourceCulture);
            }
        }
        
        public static string BiometriaUsaVariosCartoesDescricao {
            get {
                return ResourceManager.GetString("BiometriaUsaVariosCartoesDescricao", resourceCulture);
            }
        }
        
        public static string BioStation {
            get {
                return ResourceManager.GetString("BioStation", resourceCulture);
            }
        }
        
        public static string BioTerminal {
            get {
                return ResourceManager.GetString("BioTerminal", resourceCulture);
            }
        }
        
        public static string BioTerminalTransfer {
            get {
                return ResourceManager.GetString("BioTerminalTransfer", resourceCulture);
            }
        }
        
        public static string BioUsaFPIDescricao {
            get {
                return ResourceManager.GetString("BioUsaFPIDescricao", resourceCulture);
            }
        }
        
        public static string Bloco {
            get {
                return ResourceManager.GetString("Bloco", resourceCulture);
            }
        }
        
        public static string Blocos {
            get {
                return ResourceManager.GetString("Blocos", resourceCulture);
            }
        }
        
        public static string Blocos_Salas {
            get {
                return ResourceManager.GetString("Blocos_Salas", resourceCulture);
            }
        }
        
        public static string BlocoSalasRegistadas {
            get {
                return ResourceManager.GetString("BlocoSalasRegistadas", resourceCulture);
            }
        }
        
        public static string BloqueaAnulacaoRefeicaoComMulta {
            get {
                return ResourceManager.GetString("BloqueaAnulacaoRefeicaoComMulta", resourceCulture);
            }
        }
        
        public static string Bloqueado {
            get {
                return ResourceManager.GetString("Bloqueado", resourceCulture);
            }
        }
        
        public static string Bloquear {
            get {
                return ResourceManager.GetString("Bloquear", resourceCulture);
            }
        }
        
        public static string Bloquear_Contas {
            get {
                return ResourceManager.GetString("Bloquear_Contas", resourceCulture);
            }
        }
        
        public static string Bloquear_POS_Kiosk {
            get {
                return ResourceManager.GetString("Bloquear_POS_Kiosk", resourceCulture);
            }
        }
        
        public static string BloquearCartao {
            get {
                return ResourceManager.GetString("BloquearCartao", resourceCulture);
            }
        }
        
        public static string BloquearCartaoDias {
            get {
                return ResourceManager.GetString("BloquearCartaoDias", resourceCulture);
            }
        }
        
        public static string BloquearCartaoDiasDescricao {
            get {
                return ResourceManager.GetString("BloquearCartaoDiasDescricao", resourceCulture);
            }
        }
        
        public static string BloquearCartoes {
            get {
                return ResourceManager.GetString("BloquearCartoes", resourceCulture);
            }
        }
        
        public static string BloquearEdicaoDocumentos {
            get {
                return ResourceManager.GetString("BloquearEdicaoDocumentos", resourceCulture);
            }
        }
        
        public static string BloquearPOS {
            get {
                return ResourceManager.GetString("BloquearPOS", resourceCulture);
            }
        }
        
        public static string BloqueiaTemporario {
            get {
                return ResourceManager.GetString("BloqueiaTemporario", resourceCulture);
            }
        }
        
        public static string BoldSymbol {
            get {
                return ResourceManager.GetString("BoldSymbol", resourceCulture);
            }
        }
        
        public static string BOLETIM_DE_INSCRICAO {
            get {
                return ResourceManager.GetString("BOLETIM_DE_INSCRICAO", resourceCulture);
            }
        }
        
        public static string Bonificacao {
            get {
                return ResourceManager.GetString("Bonificacao", resourceCulture);
            }
        }
        
        public static string Bonificacoes {
            get {
                return ResourceManager.GetString("Bonificacoes", resourceCulture);
            }
        }
        
        public static string BonificacoesCatalogo {
            get {
                return ResourceManager.GetString("BonificacoesCatalogo", resourceCulture);
            }
        }
        
        public static string BonificacoesDescontos {
            get {
                return ResourceManager.GetString("BonificacoesDescontos", resourceCulture);
            }
        }
        
        public static string BonificacoesErro {
            get {
                return ResourceManager.GetString("BonificacoesErro", resourceCulture);
            }
        }
        
        public static string Botoes_CorFundo {
            get {
                return ResourceManager.GetString("Botoes_CorFundo", resourceCulture);
            }
        }
        
        public static string Botoes_CorTexto {
            get {
                return ResourceManager.GetString("Botoes_CorTexto", resourceCulture);
            }
        }
        
        public static string BotoesPorPaginaAltura {
            get {
                return ResourceManager.GetString("BotoesPorPaginaAltura", resourceCulture);
            }
        }
        
        public static string BotoesPorPaginaLargura {
            get {
                return ResourceManager.GetString("BotoesPorPaginaLargura", resourceCulture);
            }
        }
        
        public static string BotoesTamanhoFonte {
            get {
                return ResourceManager.GetString("BotoesTamanhoFonte", resourceCulture);
            }
        }
        
        public static string BotoesTamanhoFonteDescricao {
            get {
                return ResourceManager.GetString("BotoesTamanhoFonteDescricao", resourceCulture);
            }
        }
        
        public static string BoxAtiva {
            get {
                return ResourceManager.GetString("BoxAtiva", resourceCulture);
            }
        }
        
        public static string BusAutocarroHardware {
            get {
                return ResourceManager.GetString("BusAutocarroHardware", resourceCulture);
            }
        }
        
        public static string BusAutorizado {
            get {
                return ResourceManager.GetString("BusAutorizado", resourceCulture);
            }
        }
        
        public static string BusAutorizadoTipo {
            get {
                return ResourceManager.GetString("BusAutorizadoTipo", resourceCulture);
            }
        }
        
        public static string BusConfiguracao {
            get {
                return ResourceManager.GetString("BusConfiguracao", resourceCulture);
            }
        }
        
        public static string BusParagens {
            get {
                return ResourceManager.GetString("BusParagens", resourceCulture);
            }
        }
        
        public static string BusPasse {
            get {
                return ResourceManager.GetString("BusPasse", resourceCulture);
            }
        }
        
        public static string BusPeriodoPasse {
            get {
                return ResourceManager.GetString("BusPeriodoPasse", resourceCulture);
            }
        }
        
        public static string BusPeriodos {
            get {
                return ResourceManager.GetString("BusPeriodos", resourceCulture);
            }
        }
        
        public static string BusPrecursos {
            get {
                return ResourceManager.GetString("BusPrecursos", resourceCulture);
            }
        }
        
        public static string BusProdutoDesconto {
            get {
                return ResourceManager.GetString("BusProdutoDesconto", resourceCulture);
            }
        }
        
        public static string BusProdutoZona {
            get {
                return ResourceManager.GetString("BusProdutoZona", resourceCulture);
            }
        }
        
        public static string BusTicket {
            get {
                return ResourceManager.GetString("BusTicket", resourceCulture);
            }
        }
        
        public static string BusTipoVolta {
            get {
                return ResourceManager.GetString("BusTipoVolta", resourceCulture);
            }
        }
        
        public static string BusVoltas {
            get {
                return ResourceManager.GetString("BusVoltas", resourceCulture);
            }
        }
        
        public static string BusZonas {
            get {
                return ResourceManager.GetString("BusZonas", resourceCulture);
            }
        }
        
        public static string Cabecalho {
            get {
                return ResourceManager.GetString("Cabecalho", resourceCulture);
            }
        }
        
        public static string Cabecalho_paginas {
            get {
                return ResourceManager.GetString("Cabecalho_paginas", resourceCulture);
            }
        }
        
        public static string Cabecalho_relatorio {
            get {
                return ResourceManager.GetString("Cabecalho_relatorio", resourceCulture);
            }
        }
        
        public static string Cabecalhos_devem_ser_representados_da_seguinte_forma_ {
            get {
                return ResourceManager.GetString("Cabecalhos_devem_ser_representados_da_seguinte_forma_", resourceCulture);
            }
        }
        
        public static string CAE {
            get {
                return ResourceManager.GetString("CAE", resourceCulture);
            }
        }
        
        public static string CaeEstabelecimento {
            get {
                return ResourceManager.GetString("CaeEstabelecimento", resourceCulture);
            }
        }
        
        public static string Caixa {
            get {
                return ResourceManager.GetString("Caixa", resourceCulture);
            }
        }
        
        public static string Caixa_ {
            get {
                return ResourceManager.GetString("Caixa_", resourceCulture);
            }
        }
        
        public static string Caixa_conta_de_manuais {
            get {
                return ResourceManager.GetString("Caixa_conta_de_manuais", resourceCulture);
            }
        }
        
        public static string Caixa_conta_de_papercut {
            get {
                return ResourceManager.GetString("Caixa_conta_de_papercut", resourceCulture);
            }
        }
        
        public static string Caixa_conta_MB {
            get {
                return ResourceManager.GetString("Caixa_conta_MB", resourceCulture);
            }
        }
        
        public static string Caixa_conta_subsidiada {
            get {
                return ResourceManager.GetString("Caixa_conta_subsidiada", resourceCulture);
            }
        }
        
        public static string Caixa_de_dados {
            get {
                return ResourceManager.GetString("Caixa_de_dados", resourceCulture);
            }
        }
        
        public static string Caixa_de_destino_nao_pode_ser_igual_a_caixa_de_origem {
            get {
                return ResourceManager.GetString("Caixa_de_destino_nao_pode_ser_igual_a_caixa_de_origem", resourceCulture);
            }
        }
        
        public static string Caixa_nao_definida {
            get {
                return ResourceManager.GetString("Caixa_nao_definida", resourceCulture);
            }
        }
        
        public static string Caixa_nao_definida_ou_nao_aberta {
            get {
                return ResourceManager.GetString("Caixa_nao_definida_ou_nao_aberta", resourceCulture);
            }
        }
        
        public static string CaixaAberta {
            get {
                return ResourceManager.GetString("CaixaAberta", resourceCulture);
            }
        }
        
        public static string CaixaAutoConsumo {
            get {
                return ResourceManager.GetString("CaixaAutoConsumo", resourceCulture);
            }
        }
        
        public static string CaixaContrapartida {
            get {
                return ResourceManager.GetString("CaixaContrapartida", resourceCulture);
            }
        }
        
        public static string CaixaContrapartidaCarregamentoContaManuais {
            get {
                return ResourceManager.GetString("CaixaContrapartidaCarregamentoContaManuais", resourceCulture);
            }
        }
        
        public static string CaixaContrapartidaCarregamentoContaMB {
            get {
                return ResourceManager.GetString("CaixaContrapartidaCarregamentoContaMB", resourceCulture);
            }
        }
        
        public static string CaixaContrapartidaCarregamentoContaSubsidiada {
            get {
                return ResourceManager.GetString("CaixaContrapartidaCarregamentoContaSubsidiada", resourceCulture);
            }
        }
        
        public static string CaixaDados {
            get {
                return ResourceManager.GetString("CaixaDados", resourceCulture);
            }
        }
        
        public static string CaixaFechado {
            get {
                return ResourceManager.GetString("CaixaFechado", resourceCulture);
            }
        }
        
        public static string CaixaGeralDepositos {
            get {
                return ResourceManager.GetString("CaixaGeralDepositos", resourceCulture);
            }
        }
        
        public static string CaixaManuais {
            get {
                return ResourceManager.GetString("CaixaManuais", resourceCulture);
            }
        }
        
        public static string CaixaResumoMovimentos {
            get {
                return ResourceManager.GetString("CaixaResumoMovimentos", resourceCulture);
            }
        }
        
        public static string Caixas_de_dados {
            get {
                return ResourceManager.GetString("Caixas_de_dados", resourceCulture);
            }
        }
        
        public static string CaixaSubsidio {
            get {
                return ResourceManager.GetString("CaixaSubsidio", resourceCulture);
            }
        }
        
        public static string CaixaVisitaEstudo {
            get {
                return ResourceManager.GetString("CaixaVisitaEstudo", resourceCulture);
            }
        }
        
        public static string Calcular_taxa {
            get {
                return ResourceManager.GetString("Calcular_taxa", resourceCulture);
            }
        }
        
        public static string CalcularMontanteOperacao {
            get {
                return ResourceManager.GetString("CalcularMontanteOperacao", resourceCulture);
            }
        }
        
        public static string Camara {
            get {
                return ResourceManager.GetString("Camara", resourceCulture);
            }
        }
        
        public static string CamaraID {
            get {
                return ResourceManager.GetString("CamaraID", resourceCulture);
            }
        }
        
        public static string Camaras {
            get {
                return ResourceManager.GetString("Camaras", resourceCulture);
            }
        }
        
        public static string CamarasURL {
            get {
                return ResourceManager.GetString("CamarasURL", resourceCulture);
            }
        }
        
        public static string Cambio {
            get {
                return ResourceManager.GetString("Cambio", resourceCulture);
            }
        }
        
        public static string Caminho_ {
            get {
                return ResourceManager.GetString("Caminho_", resourceCulture);
            }
        }
        
        public static string Caminho_documento_em_pdf {
            get {
                return ResourceManager.GetString("Caminho_documento_em_pdf", resourceCulture);
            }
        }
        
        public static string Caminho_logs_aplicacao {
            get {
                return ResourceManager.GetString("Caminho_logs_aplicacao", resourceCulture);
            }
        }
        
        public static string Caminho_nao_encontrado {
            get {
                return ResourceManager.GetString("Caminho_nao_encontrado", resourceCulture);
            }
        }
        
        public static string Caminho_nao_reconhecido {
            get {
                return ResourceManager.GetString("Caminho_nao_reconhecido", resourceCulture);
            }
        }
        
        public static string Caminho_para_obtencao_de_documentos_em_pdf {
            get {
                return ResourceManager.GetString("Caminho_para_obtencao_de_documentos_em_pdf", resourceCulture);
            }
        }
        
        public static string CaminhoExportacao {
            get {
                return ResourceManager.GetString("CaminhoExportacao", resourceCulture);
            }
        }
        
        public static string CaminhoExportacaoFicheiro {
            get {
                return ResourceManager.GetString("CaminhoExportacaoFicheiro", resourceCulture);
            }
        }
        
        public static string CaminhoImportacao {
            get {
                return ResourceManager.GetString("CaminhoImportacao", resourceCulture);
            }
        }
        
        public static string CaminhoParaMDBAcessos {
            get {
                return ResourceManager.GetString("CaminhoParaMDBAcessos", resourceCulture);
            }
        }
        
        public static string CaminhoParaMDBUtilizadores {
            get {
                return ResourceManager.GetString("CaminhoParaMDBUtilizadores", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaCopiasFicheirosTransferencia {
            get {
                return ResourceManager.GetString("CaminhoParaPastaCopiasFicheirosTransferencia", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaRecepcaoErradas {
            get {
                return ResourceManager.GetString("CaminhoParaPastaRecepcaoErradas", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaTransferenciasEnvio {
            get {
                return ResourceManager.GetString("CaminhoParaPastaTransferenciasEnvio", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaTransferenciasRecepcaoErros {
            get {
                return ResourceManager.GetString("CaminhoParaPastaTransferenciasRecepcaoErros", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaTransferenciasRecepcaoMovimentos {
            get {
                return ResourceManager.GetString("CaminhoParaPastaTransferenciasRecepcaoMovimentos", resourceCulture);
            }
        }
        
        public static string CaminhoParaPastaTransferenciasRecepcaoRejeicao {
            get {
                return ResourceManager.GetString("CaminhoParaPastaTransferenciasRecepcaoRejeicao", resourceCulture);
            }
        }
        
        public static string CaminhoTansferenciaParaEnvioNaoExiste {
            get {
                return ResourceManager.GetString("CaminhoTansferenciaParaEnvioNaoExiste", resourceCulture);
            }
        }
        
        public static string CaminhoTransferenciaParaRecepcaoErradaNaoExiste {
            get {
                return ResourceManager.GetString("CaminhoTransferenciaParaRecepcaoErradaNaoExiste", resourceCulture);
            }
        }
        
        public static string CaminhoTransferenciaParaRecepcaoNaoExiste {
            get {
                return ResourceManager.GetString("CaminhoTransferenciaParaRecepcaoNaoExiste", resourceCulture);
            }
        }
        
        public static string Campo {
            get {
                return ResourceManager.GetString("Campo", resourceCulture);
            }
        }
        
        public static string Campo_validade_e_obrigatorio {
            get {
                return ResourceManager.GetString("Campo_validade_e_obrigatorio", resourceCulture);
            }
        }
        
        public static string CampoDeLigacao {
            get {
                return ResourceManager.GetString("CampoDeLigacao", resourceCulture);
            }
        }
        
        public static string CampoObrigatorio {
            get {
                return ResourceManager.GetString("CampoObrigatorio", resourceCulture);
            }
        }
        
        public static string Campos {
            get {
                return ResourceManager.GetString("Campos", resourceCulture);
            }
        }
        
        public static string Campos_do_utilizador {
            get {
                return ResourceManager.GetString("Campos_do_utilizador", resourceCulture);
            }
        }
        
        public static string Campos_no_ficheiro {
            get {
                return ResourceManager.GetString("Campos_no_ficheiro", resourceCulture);
            }
        }
        
        public static string Campos_personalizados {
            get {
                return ResourceManager.GetString("Campos_personalizados", resourceCulture);
            }
        }
        
        public static string CamposObrigatorios {
            get {
                return ResourceManager.GetString("CamposObrigatorios", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Cancelada {
            get {
                return ResourceManager.GetString("Cancelada", resourceCulture);
            }
        }
        
        public static string Cancelado {
            get {
                return ResourceManager.GetString("Cancelado", resourceCulture);
            }
        }
        
        public static string CancelaHorarariosDia {
            get {
                return ResourceManager.GetString("CancelaHorarariosDia", resourceCulture);
            }
        }
        
        public static string Cancelamento {
            get {
                return ResourceManager.GetString("Cancelamento", resourceCulture);
            }
        }
        
        public static string Cancelamento_por_actividade {
            get {
                return ResourceManager.GetString("Cancelamento_por_actividade", resourceCulture);
            }
        }
        
        public static string Cancelamento_por_FCT {
            get {
                return ResourceManager.GetString("Cancelamento_por_FCT", resourceCulture);
            }
        }
        
        public static string CancelamentoDasRefeicoes {
            get {
                return ResourceManager.GetString("CancelamentoDasRefeicoes", resourceCulture);
            }
        }
        
        public static string CancelamentoRefeicao {
            get {
                return ResourceManager.GetString("CancelamentoRefeicao", resourceCulture);
            }
        }
        
        public static string CancelamentoRefeicoes_NumDiasInvalido {
            get {
                return ResourceManager.GetString("CancelamentoRefeicoes_NumDiasInvalido", resourceCulture);
            }
        }
        
        public static string CancelamentoRefeicoesSerie {
            get {
                return ResourceManager.GetString("CancelamentoRefeicoesSerie", resourceCulture);
            }
        }
        
        public static string Cancelar {
            get {
                return ResourceManager.GetString("Cancelar", resourceCulture);
            }
        }
        
        public static string Cancelar_horario {
            get {
                return ResourceManager.GetString("Cancelar_horario", resourceCulture);
            }
        }
        
        public static string CancelarEncomendasManuaisEscolares {
            get {
                return ResourceManager.GetString("CancelarEncomendasManuaisEscolares", resourceCulture);
            }
        }
        
        public static string CancelarEncomendasolares {
            get {
                return ResourceManager.GetString("CancelarEncomendasolares", resourceCulture);
            }
        }
        
        public static string CancelarEnviosTitle {
            get {
                return ResourceManager.GetString("CancelarEnviosTitle", resourceCulture);
            }
        }
        
        public static string CancelarInscricao {
            get {
                return ResourceManager.GetString("CancelarInscricao", resourceCulture);
            }
        }
        
        public static string CancelarMensagem {
            get {
                return ResourceManager.GetString("CancelarMensagem", resourceCulture);
            }
        }
        
        public static string CancelarMensagens {
            get {
                return ResourceManager.GetString("CancelarMensagens", resourceCulture);
            }
        }
        
        public static string CancelarPagamento {
            get {
                return ResourceManager.GetString("CancelarPagamento", resourceCulture);
            }
        }
        
        public static string CancelarProcesso {
            get {
                return ResourceManager.GetString("CancelarProcesso", resourceCulture);
            }
        }
        
        public static string CANConv {
            get {
                return ResourceManager.GetString("CANConv", resourceCulture);
            }
        }
        
        public static string Candidatura {
            get {
                return ResourceManager.GetString("Candidatura", resourceCulture);
            }
        }
        
        public static string CandidaturaBolsaMerito {
            get {
                return ResourceManager.GetString("CandidaturaBolsaMerito", resourceCulture);
            }
        }
        
        public static string Candidaturas {
            get {
                return ResourceManager.GetString("Candidaturas", resourceCulture);
            }
        }
        
        public static string CandidaturasASE {
            get {
                return ResourceManager.GetString("CandidaturasASE", resourceCulture);
            }
        }
        
        public static string CandidaturasMAF {
            get {
                return ResourceManager.GetString("CandidaturasMAF", resourceCulture);
            }
        }
        
        public static string CandidaturasTE {
            get {
                return ResourceManager.GetString("CandidaturasTE", resourceCulture);
            }
        }
        
        public static string CandidaturaSubmetidaComSucesso {
            get {
                return ResourceManager.GetString("CandidaturaSubmetidaComSucesso", resourceCulture);
            }
        }
        
        public static string CanIDInvalido {
            get {
                return ResourceManager.GetString("CanIDInvalido", resourceCulture);
            }
        }
        
        public static string Caps_Lock {
            get {
                return ResourceManager.GetString("Caps_Lock", resourceCulture);
            }
        }
    }
}

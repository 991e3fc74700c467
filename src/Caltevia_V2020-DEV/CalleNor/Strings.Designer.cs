namespace CalleNor {
    public partial class Strings {
        public static string VerificaPeriodoParaVendaPasseBilhete {
            get {
                return ResourceManager.GetString("VerificaPeriodoParaVendaPasseBilhete", resourceCulture);
            }
        }
        public static string VerificaPrecedenciaParaVendaPasseBilhete {
            get {
                return ResourceManager.GetString("VerificaPrecedenciaParaVendaPasseBilhete", resourceCulture);
            }
        }
        public static string Verificar_Registo_de_eventos {
            get {
                return ResourceManager.GetString("Verificar_Registo_de_eventos", resourceCulture);
            }
        }
        public static string VerificarServidorEstaActualizar {
            get {
                return ResourceManager.GetString("VerificarServidorEstaActualizar", resourceCulture);
            }
        }
        public static string VerificaSaldo {
            get {
                return ResourceManager.GetString("VerificaSaldo", resourceCulture);
            }
        }
        public static string VerificaSaldoFimCompra {
            get {
                return ResourceManager.GetString("VerificaSaldoFimCompra", resourceCulture);
            }
        }
        public static string VerificaSaldoFimCompraDescricao {
            get {
                return ResourceManager.GetString("VerificaSaldoFimCompraDescricao", resourceCulture);
            }
        }
        public static string VerificaSeEntrouEscola {
            get {
                return ResourceManager.GetString("VerificaSeEntrouEscola", resourceCulture);
            }
        }
        public static string VerificaToleranciaSaida {
            get {
                return ResourceManager.GetString("VerificaToleranciaSaida", resourceCulture);
            }
        }
        public static string VerificaToleranciaSaidaDescricao {
            get {
                return ResourceManager.GetString("VerificaToleranciaSaidaDescricao", resourceCulture);
            }
        }
        public static string Verifique_os_campos_a_importar {
            get {
                return ResourceManager.GetString("Verifique_os_campos_a_importar", resourceCulture);
            }
        }
        public static string Verifique_os_dados_do_ficheiro {
            get {
                return ResourceManager.GetString("Verifique_os_dados_do_ficheiro", resourceCulture);
            }
        }
        public static string Verifique_os_parametros {
            get {
                return ResourceManager.GetString("Verifique_os_parametros", resourceCulture);
            }
        }
        public static string VerifiqueDatasAgendamento {
            get {
                return ResourceManager.GetString("VerifiqueDatasAgendamento", resourceCulture);
            }
        }
        public static string VerifiqueIntegracaoSIGAActiva {
            get {
                return ResourceManager.GetString("VerifiqueIntegracaoSIGAActiva", resourceCulture);
            }
        }
        public static string VerifiqueOEstadoDoServico {
            get {
                return ResourceManager.GetString("VerifiqueOEstadoDoServico", resourceCulture);
            }
        }
        public static string VERIFY_DURESS {
            get {
                return ResourceManager.GetString("VERIFY_DURESS", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_AOC {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_AOC", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_AOC_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_AOC_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_AOC_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_AOC_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_AOC_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_AOC_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD_FACCE {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD_FACCE", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD_FACE_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD_FACE_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_CARD_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_CARD_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_ID_FACE {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_ID_FACE", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_ID_FACE_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_ID_FACE_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_ID_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_ID_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_ID_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_ID_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_DURESS_ID_PIN {
            get {
                return ResourceManager.GetString("VERIFY_DURESS_ID_PIN", resourceCulture);
            }
        }
        public static string VERIFY_FAIL {
            get {
                return ResourceManager.GetString("VERIFY_FAIL", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_AOC_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_AOC_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_AOC_PIN {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_AOC_PIN", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_CARD {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_CARD", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_FACE {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_FACE", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_ID {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_ID", resourceCulture);
            }
        }
        public static string VERIFY_FAIL_PIN {
            get {
                return ResourceManager.GetString("VERIFY_FAIL_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_AOC {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_AOC", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_AOC_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_AOC_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_AOC_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_AOC_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_AOC_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_AOC_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD_FACE {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD_FACE", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD_FACE_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD_FACE_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_CARD_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_CARD_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_ID_FACE {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_ID_FACE", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_ID_FACE_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_ID_FACE_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_ID_FINGER {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_ID_FINGER", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_ID_FINGER_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_ID_FINGER_PIN", resourceCulture);
            }
        }
        public static string VERIFY_SUCCESS_ID_PIN {
            get {
                return ResourceManager.GetString("VERIFY_SUCCESS_ID_PIN", resourceCulture);
            }
        }
        public static string VerMensagens {
            get {
                return ResourceManager.GetString("VerMensagens", resourceCulture);
            }
        }
        public static string VerMenus {
            get {
                return ResourceManager.GetString("VerMenus", resourceCulture);
            }
        }
        public static string VerMovimentos {
            get {
                return ResourceManager.GetString("VerMovimentos", resourceCulture);
            }
        }
        public static string VerMovimentosCaixa {
            get {
                return ResourceManager.GetString("VerMovimentosCaixa", resourceCulture);
            }
        }
        public static string VerOperadores {
            get {
                return ResourceManager.GetString("VerOperadores", resourceCulture);
            }
        }
        public static string VerProdutos {
            get {
                return ResourceManager.GetString("VerProdutos", resourceCulture);
            }
        }
        public static string VerRefeicoes {
            get {
                return ResourceManager.GetString("VerRefeicoes", resourceCulture);
            }
        }
        public static string VerRefeicoesDescricao {
            get {
                return ResourceManager.GetString("VerRefeicoesDescricao", resourceCulture);
            }
        }
        public static string VerRegistosDeAcesso {
            get {
                return ResourceManager.GetString("VerRegistosDeAcesso", resourceCulture);
            }
        }
        public static string Versao {
            get {
                return ResourceManager.GetString("Versao", resourceCulture);
            }
        }
        public static string VersaoBaseDados {
            get {
                return ResourceManager.GetString("VersaoBaseDados", resourceCulture);
            }
        }
        public static string VersaoBDIncorrecta {
            get {
                return ResourceManager.GetString("VersaoBDIncorrecta", resourceCulture);
            }
        }
        public static string VersaoSIGE {
            get {
                return ResourceManager.GetString("VersaoSIGE", resourceCulture);
            }
        }
        public static string VersaoSoftware {
            get {
                return ResourceManager.GetString("VersaoSoftware", resourceCulture);
            }
        }
        public static string VerTakeAway {
            get {
                return ResourceManager.GetString("VerTakeAway", resourceCulture);
            }
        }
        public static string VerUtilizador {
            get {
                return ResourceManager.GetString("VerUtilizador", resourceCulture);
            }
        }
        public static string VerUtilizadores {
            get {
                return ResourceManager.GetString("VerUtilizadores", resourceCulture);
            }
        }
        public static string VerVideoDeAcessos {
            get {
                return ResourceManager.GetString("VerVideoDeAcessos", resourceCulture);
            }
        }
        public static string Viagens {
            get {
                return ResourceManager.GetString("Viagens", resourceCulture);
            }
        }
        public static string ViagensBase {
            get {
                return ResourceManager.GetString("ViagensBase", resourceCulture);
            }
        }
        public static string Visitante {
            get {
                return ResourceManager.GetString("Visitante", resourceCulture);
            }
        }
        public static string Visitante_Autorizado {
            get {
                return ResourceManager.GetString("Visitante_Autorizado", resourceCulture);
            }
        }
        public static string Visitantes {
            get {
                return ResourceManager.GetString("Visitantes", resourceCulture);
            }
        }
        public static string Visitantes_Dentro {
            get {
                return ResourceManager.GetString("Visitantes_Dentro", resourceCulture);
            }
        }
        public static string VisitantesNaEscola {
            get {
                return ResourceManager.GetString("VisitantesNaEscola", resourceCulture);
            }
        }
        public static string VisitasEstudo {
            get {
                return ResourceManager.GetString("VisitasEstudo", resourceCulture);
            }
        }
        public static string Visivel {
            get {
                return ResourceManager.GetString("Visivel", resourceCulture);
            }
        }
        public static string VisivelSigePortal {
            get {
                return ResourceManager.GetString("VisivelSigePortal", resourceCulture);
            }
        }
        public static string Vista_mensal {
            get {
                return ResourceManager.GetString("Vista_mensal", resourceCulture);
            }
        }
        public static string Vista_semanal {
            get {
                return ResourceManager.GetString("Vista_semanal", resourceCulture);
            }
        }
        public static string Visualizacao {
            get {
                return ResourceManager.GetString("Visualizacao", resourceCulture);
            }
        }
        public static string VisualizacaoDeEventos {
            get {
                return ResourceManager.GetString("VisualizacaoDeEventos", resourceCulture);
            }
        }
        public static string VisualizacaoDocumento {
            get {
                return ResourceManager.GetString("VisualizacaoDocumento", resourceCulture);
            }
        }
        public static string VisualizacaoNestePosto {
            get {
                return ResourceManager.GetString("VisualizacaoNestePosto", resourceCulture);
            }
        }
        public static string Visualizacoes {
            get {
                return ResourceManager.GetString("Visualizacoes", resourceCulture);
            }
        }
        public static string Visualizar {
            get {
                return ResourceManager.GetString("Visualizar", resourceCulture);
            }
        }
        public static string Visualizar1 {
            get {
                return ResourceManager.GetString("Visualizar1", resourceCulture);
            }
        }
        public static string VisualizarCaucao {
            get {
                return ResourceManager.GetString("VisualizarCaucao", resourceCulture);
            }
        }
        public static string VisualizaTodasSalas {
            get {
                return ResourceManager.GetString("VisualizaTodasSalas", resourceCulture);
            }
        }
        public static string VizinhancaNaRede {
            get {
                return ResourceManager.GetString("VizinhancaNaRede", resourceCulture);
            }
        }
        public static string Volta {
            get {
                return ResourceManager.GetString("Volta", resourceCulture);
            }
        }
        public static string VoltaInvalida {
            get {
                return ResourceManager.GetString("VoltaInvalida", resourceCulture);
            }
        }
        public static string Voltar {
            get {
                return ResourceManager.GetString("Voltar", resourceCulture);
            }
        }
        public static string Voltar_a_pagina_anterior {
            get {
                return ResourceManager.GetString("Voltar_a_pagina_anterior", resourceCulture);
            }
        }
        public static string Voltas {
            get {
                return ResourceManager.GetString("Voltas", resourceCulture);
            }
        }
        public static string Voucher {
            get {
                return ResourceManager.GetString("Voucher", resourceCulture);
            }
        }
        public static string Wallet_Quabelor {
            get {
                return ResourceManager.GetString("Wallet_Quabelor", resourceCulture);
            }
        }
        public static string WalletApiKey {
            get {
                return ResourceManager.GetString("WalletApiKey", resourceCulture);
            }
        }
        public static string WalletBaseUrl {
            get {
                return ResourceManager.GetString("WalletBaseUrl", resourceCulture);
            }
        }
        public static string WDMSAPICompany {
            get {
                return ResourceManager.GetString("WDMSAPICompany", resourceCulture);
            }
        }
        public static string WDMSAPIDefaultArea {
            get {
                return ResourceManager.GetString("WDMSAPIDefaultArea", resourceCulture);
            }
        }
        public static string WDMSAPIPassword {
            get {
                return ResourceManager.GetString("WDMSAPIPassword", resourceCulture);
            }
        }
        public static string WDMSAPIUsername {
            get {
                return ResourceManager.GetString("WDMSAPIUsername", resourceCulture);
            }
        }
        public static string Web {
            get {
                return ResourceManager.GetString("Web", resourceCulture);
            }
        }
        public static string WebService {
            get {
                return ResourceManager.GetString("WebService", resourceCulture);
            }
        }
        public static string Widget_de_teste_1 {
            get {
                return ResourceManager.GetString("Widget_de_teste_1", resourceCulture);
            }
        }
        public static string Widget_de_teste_2 {
            get {
                return ResourceManager.GetString("Widget_de_teste_2", resourceCulture);
            }
        }
        public static string Widget_de_teste_3 {
            get {
                return ResourceManager.GetString("Widget_de_teste_3", resourceCulture);
            }
        }
        public static string Widgets {
            get {
                return ResourceManager.GetString("Widgets", resourceCulture);
            }
        }
        public static string Windows {
            get {
                return ResourceManager.GetString("Windows", resourceCulture);
            }
        }
        public static string Winga {
            get {
                return ResourceManager.GetString("Winga", resourceCulture);
            }
        }
        public static string WizardCriacaoDocumento {
            get {
                return ResourceManager.GetString("WizardCriacaoDocumento", resourceCulture);
            }
        }
        public static string WizardImpressaoSerie {
            get {
                return ResourceManager.GetString("WizardImpressaoSerie", resourceCulture);
            }
        }
        public static string WizardLicenciamento {
            get {
                return ResourceManager.GetString("WizardLicenciamento", resourceCulture);
            }
        }
        public static string WPE {
            get {
                return ResourceManager.GetString("WPE", resourceCulture);
            }
        }
        public static string X_a_Y_de_Mes_de_Ano {
            get {
                return ResourceManager.GetString("X_a_Y_de_Mes_de_Ano", resourceCulture);
            }
        }
        public static string ZeroEuros {
            get {
                return ResourceManager.GetString("ZeroEuros", resourceCulture);
            }
        }
        public static string ZKTeco {
            get {
                return ResourceManager.GetString("ZKTeco", resourceCulture);
            }
        }
        public static string Zona {
            get {
                return ResourceManager.GetString("Zona", resourceCulture);
            }
        }
        public static string Zona_invalida {
            get {
                return ResourceManager.GetString("Zona_invalida", resourceCulture);
            }
        }
        public static string ZonaPai_ {
            get {
                return ResourceManager.GetString("ZonaPai_", resourceCulture);
            }
        }
        public static string ZonaProduto {
            get {
                return ResourceManager.GetString("ZonaProduto", resourceCulture);
            }
        }
        public static string Zonas {
            get {
                return ResourceManager.GetString("Zonas", resourceCulture);
            }
        }
        public static string ZonaSemParagens {
            get {
                return ResourceManager.GetString("ZonaSemParagens", resourceCulture);
            }
        }
        public static string ZONE_APB_ALARM {
            get {
                return ResourceManager.GetString("ZONE_APB_ALARM", resourceCulture);
            }
        }
        public static string ZONE_APB_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("ZONE_APB_ALARM_CLEAR", resourceCulture);
            }
        }
        public static string ZONE_APB_VIOLATION {
            get {
                return ResourceManager.GetString("ZONE_APB_VIOLATION", resourceCulture);
            }
        }
        public static string ZONE_APB_VIOLATION_HARD {
            get {
                return ResourceManager.GetString("ZONE_APB_VIOLATION_HARD", resourceCulture);
            }
        }
        public static string ZONE_APB_VIOLATION_SOFT {
            get {
                return ResourceManager.GetString("ZONE_APB_VIOLATION_SOFT", resourceCulture);
            }
        }
        public static string ZONE_FIRE_ALARM {
            get {
                return ResourceManager.GetString("ZONE_FIRE_ALARM", resourceCulture);
            }
        }
        public static string ZONE_FIRE_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("ZONE_FIRE_ALARM_CLEAR", resourceCulture);
            }
        }
        public static string ZONE_FIRE_ALARM_INPUT {
            get {
                return ResourceManager.GetString("ZONE_FIRE_ALARM_INPUT", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_LOCK_ALARM {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_LOCK_ALARM", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_LOCK_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_LOCK_ALARM_CLEAR", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_LOCK_END {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_LOCK_END", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_LOCK_START {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_LOCK_START", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_LOCK_VIOLATION {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_LOCK_VIOLATION", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_UNLOCK_END {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_UNLOCK_END", resourceCulture);
            }
        }
        public static string ZONE_SCHEDULED_UNLOCK_START {
            get {
                return ResourceManager.GetString("ZONE_SCHEDULED_UNLOCK_START", resourceCulture);
            }
        }
        public static string ZONE_TIMED_APB_ALARM {
            get {
                return ResourceManager.GetString("ZONE_TIMED_APB_ALARM", resourceCulture);
            }
        }
        public static string ZONE_TIMED_APB_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("ZONE_TIMED_APB_ALARM_CLEAR", resourceCulture);
            }
        }
        public static string ZONE_TIMED_APB_VIOLATION {
            get {
                return ResourceManager.GetString("ZONE_TIMED_APB_VIOLATION", resourceCulture);
            }
        }
        public static string Zoom_ {
            get {
                return ResourceManager.GetString("Zoom_", resourceCulture);
            }
        }
    }
}

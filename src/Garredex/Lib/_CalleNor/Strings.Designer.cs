namespace CalleNor {
    public partial class Strings {
        
        public static string DocumentosSeries {
            get {
                return ResourceManager.GetString("DocumentosSeries", resourceCulture);
            }
        }
        
        public static string DocumentosTipos {
            get {
                return ResourceManager.GetString("DocumentosTipos", resourceCulture);
            }
        }
        
        public static string DocumentoTeste {
            get {
                return ResourceManager.GetString("DocumentoTeste", resourceCulture);
            }
        }
        
        public static string DocumentoTicket {
            get {
                return ResourceManager.GetString("DocumentoTicket", resourceCulture);
            }
        }
        
        public static string DocumentoVenda {
            get {
                return ResourceManager.GetString("DocumentoVenda", resourceCulture);
            }
        }
        
        public static string DocumentPrintA5 {
            get {
                return ResourceManager.GetString("DocumentPrintA5", resourceCulture);
            }
        }
        
        public static string DocumentPrintA5Descricao {
            get {
                return ResourceManager.GetString("DocumentPrintA5Descricao", resourceCulture);
            }
        }
        
        public static string DocumentsPrintCarregamento {
            get {
                return ResourceManager.GetString("DocumentsPrintCarregamento", resourceCulture);
            }
        }
        
        public static string DocumentsPrintCarregamentoExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintCarregamentoExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintCarregamentoMB {
            get {
                return ResourceManager.GetString("DocumentsPrintCarregamentoMB", resourceCulture);
            }
        }
        
        public static string DocumentsPrintDocumentoInterno {
            get {
                return ResourceManager.GetString("DocumentsPrintDocumentoInterno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintEncomenda {
            get {
                return ResourceManager.GetString("DocumentsPrintEncomenda", resourceCulture);
            }
        }
        
        public static string DocumentsPrintEncomendaExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintEncomendaExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintFactura {
            get {
                return ResourceManager.GetString("DocumentsPrintFactura", resourceCulture);
            }
        }
        
        public static string DocumentsPrintFacturaExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintFacturaExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintGR {
            get {
                return ResourceManager.GetString("DocumentsPrintGR", resourceCulture);
            }
        }
        
        public static string DocumentsPrintNotaCredito {
            get {
                return ResourceManager.GetString("DocumentsPrintNotaCredito", resourceCulture);
            }
        }
        
        public static string DocumentsPrintNotaDebito {
            get {
                return ResourceManager.GetString("DocumentsPrintNotaDebito", resourceCulture);
            }
        }
        
        public static string DocumentsPrintNumerario {
            get {
                return ResourceManager.GetString("DocumentsPrintNumerario", resourceCulture);
            }
        }
        
        public static string DocumentsPrintNumerarioExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintNumerarioExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintOD {
            get {
                return ResourceManager.GetString("DocumentsPrintOD", resourceCulture);
            }
        }
        
        public static string DocumentsPrintRecibo {
            get {
                return ResourceManager.GetString("DocumentsPrintRecibo", resourceCulture);
            }
        }
        
        public static string DocumentsPrintReciboExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintReciboExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintRetornoSaldo {
            get {
                return ResourceManager.GetString("DocumentsPrintRetornoSaldo", resourceCulture);
            }
        }
        
        public static string DocumentsPrintTicket {
            get {
                return ResourceManager.GetString("DocumentsPrintTicket", resourceCulture);
            }
        }
        
        public static string DocumentsPrintTicketExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintTicketExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintVale {
            get {
                return ResourceManager.GetString("DocumentsPrintVale", resourceCulture);
            }
        }
        
        public static string DocumentsPrintValeExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintValeExtorno", resourceCulture);
            }
        }
        
        public static string DocumentsPrintVD {
            get {
                return ResourceManager.GetString("DocumentsPrintVD", resourceCulture);
            }
        }
        
        public static string DocumentsPrintVDExtorno {
            get {
                return ResourceManager.GetString("DocumentsPrintVDExtorno", resourceCulture);
            }
        }
        
        public static string Dom {
            get {
                return ResourceManager.GetString("Dom", resourceCulture);
            }
        }
        
        public static string Dom_ {
            get {
                return ResourceManager.GetString("Dom_", resourceCulture);
            }
        }
        
        public static string Domingo {
            get {
                return ResourceManager.GetString("Domingo", resourceCulture);
            }
        }
        
        public static string Dominio {
            get {
                return ResourceManager.GetString("Dominio", resourceCulture);
            }
        }
        
        public static string DOOR_APB_ALARM {
            get {
                return ResourceManager.GetString("DOOR_APB_ALARM", resourceCulture);
            }
        }
        
        public static string DOOR_APB_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("DOOR_APB_ALARM_CLEAR", resourceCulture);
            }
        }
        
        public static string DOOR_CLOSED {
            get {
                return ResourceManager.GetString("DOOR_CLOSED", resourceCulture);
            }
        }
        
        public static string DOOR_FORCED_OPEN {
            get {
                return ResourceManager.GetString("DOOR_FORCED_OPEN", resourceCulture);
            }
        }
        
        public static string DOOR_FORCED_OPEN_ALARM {
            get {
                return ResourceManager.GetString("DOOR_FORCED_OPEN_ALARM", resourceCulture);
            }
        }
        
        public static string DOOR_FORCED_OPEN_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("DOOR_FORCED_OPEN_ALARM_CLEAR", resourceCulture);
            }
        }
        
        public static string DOOR_HELD_OPEN {
            get {
                return ResourceManager.GetString("DOOR_HELD_OPEN", resourceCulture);
            }
        }
        
        public static string DOOR_HELD_OPEN_ALARM {
            get {
                return ResourceManager.GetString("DOOR_HELD_OPEN_ALARM", resourceCulture);
            }
        }
        
        public static string DOOR_HELD_OPEN_ALARM_CLEAR {
            get {
                return ResourceManager.GetString("DOOR_HELD_OPEN_ALARM_CLEAR", resourceCulture);
            }
        }
        
        public static string DOOR_LOCK_EMERGENCY {
            get {
                return ResourceManager.GetString("DOOR_LOCK_EMERGENCY", resourceCulture);
            }
        }
        
        public static string DOOR_LOCK_NONE {
            get {
                return ResourceManager.GetString("DOOR_LOCK_NONE", resourceCulture);
            }
        }
        
        public static string DOOR_LOCK_OPERATOR {
            get {
                return ResourceManager.GetString("DOOR_LOCK_OPERATOR", resourceCulture);
            }
        }
        
        public static string DOOR_LOCK_SCHEDULE {
            get {
                return ResourceManager.GetString("DOOR_LOCK_SCHEDULE", resourceCulture);
            }
        }
        
        public static string DOOR_LOCKED {
            get {
                return ResourceManager.GetString("DOOR_LOCKED", resourceCulture);
            }
        }
        
        public static string DOOR_OPENED {
            get {
                return ResourceManager.GetString("DOOR_OPENED", resourceCulture);
            }
        }
        
        public static string DOOR_RELEASE_EMERGENCY {
            get {
                return ResourceManager.GetString("DOOR_RELEASE_EMERGENCY", resourceCulture);
            }
        }
        
        public static string DOOR_RELEASE_NONE {
            get {
                return ResourceManager.GetString("DOOR_RELEASE_NONE", resourceCulture);
            }
        }
        
        public static string DOOR_RELEASE_OPERATOR {
            get {
                return ResourceManager.GetString("DOOR_RELEASE_OPERATOR", resourceCulture);
            }
        }
        
        public static string DOOR_RELEASE_SCHEDULE {
            get {
                return ResourceManager.GetString("DOOR_RELEASE_SCHEDULE", resourceCulture);
            }
        }
        
        public static string DOOR_UNLOCK_EMERGENCY {
            get {
                return ResourceManager.GetString("DOOR_UNLOCK_EMERGENCY", resourceCulture);
            }
        }
        
        public static string DOOR_UNLOCK_NONE {
            get {
                return ResourceManager.GetString("DOOR_UNLOCK_NONE", resourceCulture);
            }
        }
        
        public static string DOOR_UNLOCK_OPERATOR {
            get {
                return ResourceManager.GetString("DOOR_UNLOCK_OPERATOR", resourceCulture);
            }
        }
        
        public static string DOOR_UNLOCK_SCHEDULE {
            get {
                return ResourceManager.GetString("DOOR_UNLOCK_SCHEDULE", resourceCulture);
            }
        }
        
        public static string DOOR_UNLOCKED {
            get {
                return ResourceManager.GetString("DOOR_UNLOCKED", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string DownloadFicheiro {
            get {
                return ResourceManager.GetString("DownloadFicheiro", resourceCulture);
            }
        }
        
        public static string DPGAtravesDeCGD {
            get {
                return ResourceManager.GetString("DPGAtravesDeCGD", resourceCulture);
            }
        }
        
        public static string Driver {
            get {
                return ResourceManager.GetString("Driver", resourceCulture);
            }
        }
        
        public static string DUAL_AUTH_FAIL {
            get {
                return ResourceManager.GetString("DUAL_AUTH_FAIL", resourceCulture);
            }
        }
        
        public static string DUAL_AUTH_FAIL_ACCESS_GROUP {
            get {
                return ResourceManager.GetString("DUAL_AUTH_FAIL_ACCESS_GROUP", resourceCulture);
            }
        }
        
        public static string DUAL_AUTH_FAIL_TIMEOUT {
            get {
                return ResourceManager.GetString("DUAL_AUTH_FAIL_TIMEOUT", resourceCulture);
            }
        }
        
        public static string DUAL_AUTH_SUCCESS {
            get {
                return ResourceManager.GetString("DUAL_AUTH_SUCCESS", resourceCulture);
            }
        }
        
        public static string DuasMoedas {
            get {
                return ResourceManager.GetString("DuasMoedas", resourceCulture);
            }
        }
        
        public static string Dupla_Passagem {
            get {
                return ResourceManager.GetString("Dupla_Passagem", resourceCulture);
            }
        }
        
        public static string DuplaPassagem {
            get {
                return ResourceManager.GetString("DuplaPassagem", resourceCulture);
            }
        }
        
        public static string Duplicado {
            get {
                return ResourceManager.GetString("Duplicado", resourceCulture);
            }
        }
        
        public static string DuplicarAgenda {
            get {
                return ResourceManager.GetString("DuplicarAgenda", resourceCulture);
            }
        }
        
        public static string DuplicarPagina {
            get {
                return ResourceManager.GetString("DuplicarPagina", resourceCulture);
            }
        }
        
        public static string Duplo_clique {
            get {
                return ResourceManager.GetString("Duplo_clique", resourceCulture);
            }
        }
        
        public static string DuploCliqueParaAlterar {
            get {
                return ResourceManager.GetString("DuploCliqueParaAlterar", resourceCulture);
            }
        }
        
        public static string e {
            get {
                return ResourceManager.GetString("e", resourceCulture);
            }
        }
        
        public static string E_ {
            get {
                return ResourceManager.GetString("E_", resourceCulture);
            }
        }
        
        public static string E_acede_ao_quiosque {
            get {
                return ResourceManager.GetString("E_acede_ao_quiosque", resourceCulture);
            }
        }
        
        public static string e_diferente_do_valor_em_divida_para_os_documentos_que_lhe_deram_origem {
            get {
                return ResourceManager.GetString("e_diferente_do_valor_em_divida_para_os_documentos_que_lhe_deram_origem", resourceCulture);
            }
        }
        
        public static string E_e_anular_refeicoes {
            get {
                return ResourceManager.GetString("E_e_anular_refeicoes", resourceCulture);
            }
        }
        
        public static string E_Mail {
            get {
                return ResourceManager.GetString("E_Mail", resourceCulture);
            }
        }
        
        public static string e_necessario {
            get {
                return ResourceManager.GetString("e_necessario", resourceCulture);
            }
        }
        
        public static string E_necessario_aguardar_a_conclusao_das_transferencias_pendentes {
            get {
                return ResourceManager.GetString("E_necessario_aguardar_a_conclusao_das_transferencias_pendentes", resourceCulture);
            }
        }
        
        public static string E_necessario_aguardar_a_conclusao_do_ultimo_pedido {
            get {
                return ResourceManager.GetString("E_necessario_aguardar_a_conclusao_do_ultimo_pedido", resourceCulture);
            }
        }
        
        public static string E_necessario_configurar_a_serie_de_vd {
            get {
                return ResourceManager.GetString("E_necessario_configurar_a_serie_de_vd", resourceCulture);
            }
        }
        
        public static string E_necessario_configurar_o_produto_vd {
            get {
                return ResourceManager.GetString("E_necessario_configurar_o_produto_vd", resourceCulture);
            }
        }
        
        public static string É_necessario_escolher_o_ano_letivo {
            get {
                return ResourceManager.GetString("É_necessario_escolher_o_ano_letivo", resourceCulture);
            }
        }
        
        public static string É_necessario_escolher_o_participante {
            get {
                return ResourceManager.GetString("É_necessario_escolher_o_participante", resourceCulture);
            }
        }
        
        public static string É_necessario_escolher_um_arguido {
            get {
                return ResourceManager.GetString("É_necessario_escolher_um_arguido", resourceCulture);
            }
        }
        
        public static string É_necessário_escolher_um_grupo {
            get {
                return ResourceManager.GetString("É_necessário_escolher_um_grupo", resourceCulture);
            }
        }
        
        public static string É_necessário_escolher_um_posto {
            get {
                return ResourceManager.GetString("É_necessário_escolher_um_posto", resourceCulture);
            }
        }
        
        public static string É_necessário_escolher_uma_aplicacao {
            get {
                return ResourceManager.GetString("É_necessário_escolher_uma_aplicacao", resourceCulture);
            }
        }
        
        public static string É_necessario_escolher_uma_regra {
            get {
                return ResourceManager.GetString("É_necessario_escolher_uma_regra", resourceCulture);
            }
        }
        
        public static string É_necessário_escolher_uma_turma {
            get {
                return ResourceManager.GetString("É_necessário_escolher_uma_turma", resourceCulture);
            }
        }
        
        public static string É_necessario_fechar_a_sessao {
            get {
                return ResourceManager.GetString("É_necessario_fechar_a_sessao", resourceCulture);
            }
        }
        
        public static string É_necessário_introduzir_um_cae {
            get {
                return ResourceManager.GetString("É_necessário_introduzir_um_cae", resourceCulture);
            }
        }
        
        public static string É_necessário_introduzir_um_nome {
            get {
                return ResourceManager.GetString("É_necessário_introduzir_um_nome", resourceCulture);
            }
        }
        
        public static string É_necessário_introduzir_um_valor {
            get {
                return ResourceManager.GetString("É_necessário_introduzir_um_valor", resourceCulture);
            }
        }
        
        public static string É_necessário_introduzir_uma_designaçao {
            get {
                return ResourceManager.GetString("É_necessário_introduzir_uma_designaçao", resourceCulture);
            }
        }
        
        public static string É_necessário_preencher_a_descricao {
            get {
                return ResourceManager.GetString("É_necessário_preencher_a_descricao", resourceCulture);
            }
        }
        
        public static string É_necessario_preencher_a_designacao {
            get {
                return ResourceManager.GetString("É_necessario_preencher_a_designacao", resourceCulture);
            }
        }
        
        public static string É_necessario_preencher_a_porta {
            get {
                return ResourceManager.GetString("É_necessario_preencher_a_porta", resourceCulture);
            }
        }
        
        public static string É_necessário_preencher_o_código {
            get {
                return ResourceManager.GetString("É_necessário_preencher_o_código", resourceCulture);
            }
        }
        
        public static string É_necessário_preencher_o_nome {
            get {
                return ResourceManager.GetString("É_necessário_preencher_o_nome", resourceCulture);
            }
        }
        
        public static string É_necessario_preencher_o_numero {
            get {
                return ResourceManager.GetString("É_necessario_preencher_o_numero", resourceCulture);
            }
        }
        
        public static string É_necessario_preencher_uma_nota {
            get {
                return ResourceManager.GetString("É_necessario_preencher_uma_nota", resourceCulture);
            }
        }
        
        public static string É_necessario_remover_a_configuracao_primeiro {
            get {
                return ResourceManager.GetString("É_necessario_remover_a_configuracao_primeiro", resourceCulture);
            }
        }
        
        public static string E_necessario_respeitar_o_documento_de_origem {
            get {
                return ResourceManager.GetString("E_necessario_respeitar_o_documento_de_origem", resourceCulture);
            }
        }
        
        public static string É_necessário_seleccionar_um_utilizador {
            get {
                return ResourceManager.GetString("É_necessário_seleccionar_um_utilizador", resourceCulture);
            }
        }
        
        public static string E_necessario_selecionar_o_armazem {
            get {
                return ResourceManager.GetString("E_necessario_selecionar_o_armazem", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_um_local {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_um_local", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_um_Menu {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_um_Menu", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_um_periodo {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_um_periodo", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_um_posto {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_um_posto", resourceCulture);
            }
        }
        
        public static string É_necessário_selecionar_um_produto {
            get {
                return ResourceManager.GetString("É_necessário_selecionar_um_produto", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_uma_disciplina {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_uma_disciplina", resourceCulture);
            }
        }
        
        public static string É_necessario_selecionar_uma_impressora {
            get {
                return ResourceManager.GetString("É_necessario_selecionar_uma_impressora", resourceCulture);
            }
        }
        
        public static string E_necessario_um_ponto_de_acesso {
            get {
                return ResourceManager.GetString("E_necessario_um_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string e_necessario1 {
            get {
                return ResourceManager.GetString("e_necessario1", resourceCulture);
            }
        }
        
        public static string E360 {
            get {
                return ResourceManager.GetString("E360", resourceCulture);
            }
        }
        
        public static string E360SincronizacaoHorarios {
            get {
                return ResourceManager.GetString("E360SincronizacaoHorarios", resourceCulture);
            }
        }
        
        public static string E360SincronizacaoRegrasAcesso {
            get {
                return ResourceManager.GetString("E360SincronizacaoRegrasAcesso", resourceCulture);
            }
        }
        
        public static string E360SincronizacaoUtilizadores {
            get {
                return ResourceManager.GetString("E360SincronizacaoUtilizadores", resourceCulture);
            }
        }
        
        public static string Easypay {
            get {
                return ResourceManager.GetString("Easypay", resourceCulture);
            }
        }
        
        public static string EcraCliente {
            get {
                return ResourceManager.GetString("EcraCliente", resourceCulture);
            }
        }
        
        public static string EdicaoEmSerie {
            get {
                return ResourceManager.GetString("EdicaoEmSerie", resourceCulture);
            }
        }
        
        public static string EdicaoLinhaValor {
            get {
                return ResourceManager.GetString("EdicaoLinhaValor", resourceCulture);
            }
        }
        
        public static string ÉDiferenteDoPrecoNaFichaDoProduto_ {
            get {
                return ResourceManager.GetString("ÉDiferenteDoPrecoNaFichaDoProduto_", resourceCulture);
            }
        }
        
        public static string EditaLinhaNormal {
            get {
                return ResourceManager.GetString("EditaLinhaNormal", resourceCulture);
            }
        }
        
        public static string Editar {
            get {
                return ResourceManager.GetString("Editar", resourceCulture);
            }
        }
        
        public static string Editar_imagem_escola {
            get {
                return ResourceManager.GetString("Editar_imagem_escola", resourceCulture);
            }
        }
        
        public static string Editar_imagem_evento {
            get {
                return ResourceManager.GetString("Editar_imagem_evento", resourceCulture);
            }
        }
        
        public static string Editar_imagem_portal {
            get {
                return ResourceManager.GetString("Editar_imagem_portal", resourceCulture);
            }
        }
        
        public static string Editar_imagem_produto {
            get {
                return ResourceManager.GetString("Editar_imagem_produto", resourceCulture);
            }
        }
        
        public static string Editar_imagem_quiosque {
            get {
                return ResourceManager.GetString("Editar_imagem_quiosque", resourceCulture);
            }
        }
        
        public static string Editar_imagem_sala {
            get {
                return ResourceManager.GetString("Editar_imagem_sala", resourceCulture);
            }
        }
        
        public static string Editar_imagem_utilizador {
            get {
                return ResourceManager.GetString("Editar_imagem_utilizador", resourceCulture);
            }
        }
        
        public static string Editar_serie {
            get {
                return ResourceManager.GetString("Editar_serie", resourceCulture);
            }
        }
        
        public static string Editar1 {
            get {
                return ResourceManager.GetString("Editar1", resourceCulture);
            }
        }
        
        public static string EditarLinhaRecibo {
            get {
                return ResourceManager.GetString("EditarLinhaRecibo", resourceCulture);
            }
        }
        
        public static string EditarProdutos {
            get {
                return ResourceManager.GetString("EditarProdutos", resourceCulture);
            }
        }
        
        public static string Garredex {
            get {
                return ResourceManager.GetString("Garredex", resourceCulture);
            }
        }
        
        public static string EfectuarCarregamentos {
            get {
                return ResourceManager.GetString("EfectuarCarregamentos", resourceCulture);
            }
        }
        
        public static string EfetuarPedido {
            get {
                return ResourceManager.GetString("EfetuarPedido", resourceCulture);
            }
        }
        
        public static string ElementosDaEmenta {
            get {
                return ResourceManager.GetString("ElementosDaEmenta", resourceCulture);
            }
        }
        
        public static string Eliminar {
            get {
                return ResourceManager.GetString("Eliminar", resourceCulture);
            }
        }
        
        public static string Eliminar_destinatarios {
            get {
                return ResourceManager.GetString("Eliminar_destinatarios", resourceCulture);
            }
        }
        
        public static string EliminarCartoes {
            get {
                return ResourceManager.GetString("EliminarCartoes", resourceCulture);
            }
        }
        
        public static string EliminarCartoesComValidadeExpirada {
            get {
                return ResourceManager.GetString("EliminarCartoesComValidadeExpirada", resourceCulture);
            }
        }
        
        public static string EliminarListagensIntercalares {
            get {
                return ResourceManager.GetString("EliminarListagensIntercalares", resourceCulture);
            }
        }
        
        public static string EliminarParametroConfiguracao {
            get {
                return ResourceManager.GetString("EliminarParametroConfiguracao", resourceCulture);
            }
        }
        
        public static string EliminarPedidos {
            get {
                return ResourceManager.GetString("EliminarPedidos", resourceCulture);
            }
        }
        
        public static string EliminarTodosUtilizadores {
            get {
                return ResourceManager.GetString("EliminarTodosUtilizadores", resourceCulture);
            }
        }
        
        public static string Em {
            get {
                return ResourceManager.GetString("Em", resourceCulture);
            }
        }
        
        public static string Em_instrucao {
            get {
                return ResourceManager.GetString("Em_instrucao", resourceCulture);
            }
        }
        
        public static string Em_periodo_de_tolerancia {
            get {
                return ResourceManager.GetString("Em_periodo_de_tolerancia", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string Email_da_mae_invalido {
            get {
                return ResourceManager.GetString("Email_da_mae_invalido", resourceCulture);
            }
        }
        
        public static string Email_do_encarregado_de_educacao_invalido {
            get {
                return ResourceManager.GetString("Email_do_encarregado_de_educacao_invalido", resourceCulture);
            }
        }
        
        public static string Email_do_pai_invalido {
            get {
                return ResourceManager.GetString("Email_do_pai_invalido", resourceCulture);
            }
        }
        
        public static string Email_invalido {
            get {
                return ResourceManager.GetString("Email_invalido", resourceCulture);
            }
        }
        
        public static string EmailAlteradoComSucesso {
            get {
                return ResourceManager.GetString("EmailAlteradoComSucesso", resourceCulture);
            }
        }
        
        public static string EmailEnvioAlerta {
            get {
                return ResourceManager.GetString("EmailEnvioAlerta", resourceCulture);
            }
        }
        
        public static string Emails {
            get {
                return ResourceManager.GetString("Emails", resourceCulture);
            }
        }
        
        public static string EmailServers {
            get {
                return ResourceManager.GetString("EmailServers", resourceCulture);
            }
        }
        
        public static string EmailTesteEnviado {
            get {
                return ResourceManager.GetString("EmailTesteEnviado", resourceCulture);
            }
        }
        
        public static string EmAnalise {
            get {
                return ResourceManager.GetString("EmAnalise", resourceCulture);
            }
        }
        
        public static string EmAtualizacao {
            get {
                return ResourceManager.GetString("EmAtualizacao", resourceCulture);
            }
        }
        
        public static string EmConstrucao {
            get {
                return ResourceManager.GetString("EmConstrucao", resourceCulture);
            }
        }
        
        public static string Ementa {
            get {
                return ResourceManager.GetString("Ementa", resourceCulture);
            }
        }
        
        public static string Ementa_marcada_ {
            get {
                return ResourceManager.GetString("Ementa_marcada_", resourceCulture);
            }
        }
        
        public static string EmentaComRegraNaoActiva {
            get {
                return ResourceManager.GetString("EmentaComRegraNaoActiva", resourceCulture);
            }
        }
        
        public static string EmentaNaoEncontrada {
            get {
                return ResourceManager.GetString("EmentaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string EmentaNaoEncontradaParaDataPedida {
            get {
                return ResourceManager.GetString("EmentaNaoEncontradaParaDataPedida", resourceCulture);
            }
        }
        
        public static string EmentaNaoTemRegraAssociada {
            get {
                return ResourceManager.GetString("EmentaNaoTemRegraAssociada", resourceCulture);
            }
        }
        
        public static string Ementas {
            get {
                return ResourceManager.GetString("Ementas", resourceCulture);
            }
        }
        
        public static string EmentasExcel {
            get {
                return ResourceManager.GetString("EmentasExcel", resourceCulture);
            }
        }
        
        public static string EmEnvio {
            get {
                return ResourceManager.GetString("EmEnvio", resourceCulture);
            }
        }
        
        public static string EmEspera {
            get {
                return ResourceManager.GetString("EmEspera", resourceCulture);
            }
        }
        
        public static string EmFormatoMPC {
            get {
                return ResourceManager.GetString("EmFormatoMPC", resourceCulture);
            }
        }
        
        public static string EmImpressao {
            get {
                return ResourceManager.GetString("EmImpressao", resourceCulture);
            }
        }
        
        public static string Emissao {
            get {
                return ResourceManager.GetString("Emissao", resourceCulture);
            }
        }
        
        public static string EmissaoDeDocumentosSemNIF {
            get {
                return ResourceManager.GetString("EmissaoDeDocumentosSemNIF", resourceCulture);
            }
        }
        
        public static string EmissaoDeDocumentosSemNIFDescricao {
            get {
                return ResourceManager.GetString("EmissaoDeDocumentosSemNIFDescricao", resourceCulture);
            }
        }
        
        public static string EmissaoDeFactura {
            get {
                return ResourceManager.GetString("EmissaoDeFactura", resourceCulture);
            }
        }
        
        public static string EmissaoTaloesDespesa {
            get {
                return ResourceManager.GetString("EmissaoTaloesDespesa", resourceCulture);
            }
        }
        
        public static string Emite_um_talao_nos_acessos_manuais_e_no_pc {
            get {
                return ResourceManager.GetString("Emite_um_talao_nos_acessos_manuais_e_no_pc", resourceCulture);
            }
        }
        
        public static string Emitir_recibos {
            get {
                return ResourceManager.GetString("Emitir_recibos", resourceCulture);
            }
        }
        
        public static string Emitir_Venda_a_Dinheiro {
            get {
                return ResourceManager.GetString("Emitir_Venda_a_Dinheiro", resourceCulture);
            }
        }
        
        public static string EmitirFaturaComMeuNif {
            get {
                return ResourceManager.GetString("EmitirFaturaComMeuNif", resourceCulture);
            }
        }
        
        public static string EmPreparacao {
            get {
                return ResourceManager.GetString("EmPreparacao", resourceCulture);
            }
        }
        
        public static string Empresa {
            get {
                return ResourceManager.GetString("Empresa", resourceCulture);
            }
        }
        
        public static string EmpresaDeTransporte {
            get {
                return ResourceManager.GetString("EmpresaDeTransporte", resourceCulture);
            }
        }
        
        public static string EmpresaFinanceira {
            get {
                return ResourceManager.GetString("EmpresaFinanceira", resourceCulture);
            }
        }
        
        public static string EmpresaLogistica {
            get {
                return ResourceManager.GetString("EmpresaLogistica", resourceCulture);
            }
        }
        
        public static string EmProcessamento {
            get {
                return ResourceManager.GetString("EmProcessamento", resourceCulture);
            }
        }
        
        public static string EmProdutosCompostosSoEControladoStockComponentes {
            get {
                return ResourceManager.GetString("EmProdutosCompostosSoEControladoStockComponentes", resourceCulture);
            }
        }
        
        public static string ENaMarcacaoConsumoRefeicoes {
            get {
                return ResourceManager.GetString("ENaMarcacaoConsumoRefeicoes", resourceCulture);
            }
        }
        
        public static string EncarregadoEducacao {
            get {
                return ResourceManager.GetString("EncarregadoEducacao", resourceCulture);
            }
        }
        
        public static string EncEducacao {
            get {
                return ResourceManager.GetString("EncEducacao", resourceCulture);
            }
        }
        
        public static string Encomenda {
            get {
                return ResourceManager.GetString("Encomenda", resourceCulture);
            }
        }
        
        public static string EncomendaAgendas {
            get {
                return ResourceManager.GetString("EncomendaAgendas", resourceCulture);
            }
        }
        
        public static string Encomendado {
            get {
                return ResourceManager.GetString("Encomendado", resourceCulture);
            }
        }
        
        public static string EncomendaManuais {
            get {
                return ResourceManager.GetString("EncomendaManuais", resourceCulture);
            }
        }
        
        public static string EncomendaManuaisEscolares {
            get {
                return ResourceManager.GetString("EncomendaManuaisEscolares", resourceCulture);
            }
        }
        
        public static string EncomendaProduto {
            get {
                return ResourceManager.GetString("EncomendaProduto", resourceCulture);
            }
        }
        
        public static string EncomendaProdutos {
            get {
                return ResourceManager.GetString("EncomendaProdutos", resourceCulture);
            }
        }
        
        public static string Encomendar {
            get {
                return ResourceManager.GetString("Encomendar", resourceCulture);
            }
        }
        
        public static string Encomendar_produtos {
            get {
                return ResourceManager.GetString("Encomendar_produtos", resourceCulture);
            }
        }
        
        public static string EncomendaRealizadaComSucesso {
            get {
                return ResourceManager.GetString("EncomendaRealizadaComSucesso", resourceCulture);
            }
        }
        
        public static string Encomendas {
            get {
                return ResourceManager.GetString("Encomendas", resourceCulture);
            }
        }
        
        public static string Encomendas_de_produtos {
            get {
                return ResourceManager.GetString("Encomendas_de_produtos", resourceCulture);
            }
        }
    }
}

namespace CalleNor {
    public partial class Strings {
        
        public static string Refeições___Agendamento_e_Consumo {
            get {
                return ResourceManager.GetString("Refeições___Agendamento_e_Consumo", resourceCulture);
            }
        }
        
        public static string Refeicoes___Agendamento_e_consumo_por_ciclo {
            get {
                return ResourceManager.GetString("Refeicoes___Agendamento_e_consumo_por_ciclo", resourceCulture);
            }
        }
        
        public static string Refeicoes_Desmarcadas_Sucesso {
            get {
                return ResourceManager.GetString("Refeicoes_Desmarcadas_Sucesso", resourceCulture);
            }
        }
        
        public static string Refeicoes_disponiveis {
            get {
                return ResourceManager.GetString("Refeicoes_disponiveis", resourceCulture);
            }
        }
        
        public static string Refeicoes_e_prato {
            get {
                return ResourceManager.GetString("Refeicoes_e_prato", resourceCulture);
            }
        }
        
        public static string Refeicoes_Marcadas_Sucesso {
            get {
                return ResourceManager.GetString("Refeicoes_Marcadas_Sucesso", resourceCulture);
            }
        }
        
        public static string Refeicoes_Menu {
            get {
                return ResourceManager.GetString("Refeicoes_Menu", resourceCulture);
            }
        }
        
        public static string Refeicoes_nao_consumidas {
            get {
                return ResourceManager.GetString("Refeicoes_nao_consumidas", resourceCulture);
            }
        }
        
        public static string Refeicoes_para_a_semana {
            get {
                return ResourceManager.GetString("Refeicoes_para_a_semana", resourceCulture);
            }
        }
        
        public static string Refeicoes_para_marcar {
            get {
                return ResourceManager.GetString("Refeicoes_para_marcar", resourceCulture);
            }
        }
        
        public static string Refeicoes_Periodos {
            get {
                return ResourceManager.GetString("Refeicoes_Periodos", resourceCulture);
            }
        }
        
        public static string Refeicoes_selecionadas {
            get {
                return ResourceManager.GetString("Refeicoes_selecionadas", resourceCulture);
            }
        }
        
        public static string Refeicoes_Takeaway {
            get {
                return ResourceManager.GetString("Refeicoes_Takeaway", resourceCulture);
            }
        }
        
        public static string RefeicoesAgendaExcecao {
            get {
                return ResourceManager.GetString("RefeicoesAgendaExcecao", resourceCulture);
            }
        }
        
        public static string RefeicoesAgendaExcecoes {
            get {
                return ResourceManager.GetString("RefeicoesAgendaExcecoes", resourceCulture);
            }
        }
        
        public static string RefeicoesAgendaRefeitorio {
            get {
                return ResourceManager.GetString("RefeicoesAgendaRefeitorio", resourceCulture);
            }
        }
        
        public static string RefeicoesAgendaRefeitorios {
            get {
                return ResourceManager.GetString("RefeicoesAgendaRefeitorios", resourceCulture);
            }
        }
        
        public static string RefeicoesAlunoPOCH {
            get {
                return ResourceManager.GetString("RefeicoesAlunoPOCH", resourceCulture);
            }
        }
        
        public static string RefeicoesComponentes {
            get {
                return ResourceManager.GetString("RefeicoesComponentes", resourceCulture);
            }
        }
        
        public static string RefeicoesDetalhe {
            get {
                return ResourceManager.GetString("RefeicoesDetalhe", resourceCulture);
            }
        }
        
        public static string RefeicoesDocumentoInternoDescricao {
            get {
                return ResourceManager.GetString("RefeicoesDocumentoInternoDescricao", resourceCulture);
            }
        }
        
        public static string RefeicoesJaForamRegistadasComoConsumidas_ {
            get {
                return ResourceManager.GetString("RefeicoesJaForamRegistadasComoConsumidas_", resourceCulture);
            }
        }
        
        public static string RefeicoesMarcadas {
            get {
                return ResourceManager.GetString("RefeicoesMarcadas", resourceCulture);
            }
        }
        
        public static string RefeicoesMarcadasDataMarcacao {
            get {
                return ResourceManager.GetString("RefeicoesMarcadasDataMarcacao", resourceCulture);
            }
        }
        
        public static string RefeicoesMultiplas {
            get {
                return ResourceManager.GetString("RefeicoesMultiplas", resourceCulture);
            }
        }
        
        public static string RefeicoesPorMarcar {
            get {
                return ResourceManager.GetString("RefeicoesPorMarcar", resourceCulture);
            }
        }
        
        public static string RefeicoesSemanal {
            get {
                return ResourceManager.GetString("RefeicoesSemanal", resourceCulture);
            }
        }
        
        public static string RefeicoesSemMarcacao {
            get {
                return ResourceManager.GetString("RefeicoesSemMarcacao", resourceCulture);
            }
        }
        
        public static string RefeicoesUtilizadorSelecionouQuantidadesDiferentes {
            get {
                return ResourceManager.GetString("RefeicoesUtilizadorSelecionouQuantidadesDiferentes", resourceCulture);
            }
        }
        
        public static string RefeicoesVendasDinheiro {
            get {
                return ResourceManager.GetString("RefeicoesVendasDinheiro", resourceCulture);
            }
        }
        
        public static string RefeicoesVendasDinheiroDescricao {
            get {
                return ResourceManager.GetString("RefeicoesVendasDinheiroDescricao", resourceCulture);
            }
        }
        
        public static string RefeicoesVendidasServidas {
            get {
                return ResourceManager.GetString("RefeicoesVendidasServidas", resourceCulture);
            }
        }
        
        public static string RefeicoesVendidasServidasDetalhe {
            get {
                return ResourceManager.GetString("RefeicoesVendidasServidasDetalhe", resourceCulture);
            }
        }
        
        public static string RefeicoesVistaAnual {
            get {
                return ResourceManager.GetString("RefeicoesVistaAnual", resourceCulture);
            }
        }
        
        public static string Refeitorio {
            get {
                return ResourceManager.GetString("Refeitorio", resourceCulture);
            }
        }
        
        public static string Refeitorio_invalido {
            get {
                return ResourceManager.GetString("Refeitorio_invalido", resourceCulture);
            }
        }
        
        public static string Refeitorio_nulo {
            get {
                return ResourceManager.GetString("Refeitorio_nulo", resourceCulture);
            }
        }
        
        public static string Refeitorio_para_marcacao_de_refeicoes {
            get {
                return ResourceManager.GetString("Refeitorio_para_marcacao_de_refeicoes", resourceCulture);
            }
        }
        
        public static string Refeitorio_por_defeito {
            get {
                return ResourceManager.GetString("Refeitorio_por_defeito", resourceCulture);
            }
        }
        
        public static string Refeitorio_por_defeito_para_atribuicao_aos_alunos_importados_do_SIGEv2 {
            get {
                return ResourceManager.GetString("Refeitorio_por_defeito_para_atribuicao_aos_alunos_importados_do_SIGEv2", resourceCulture);
            }
        }
        
        public static string Refeitorio_refeicao {
            get {
                return ResourceManager.GetString("Refeitorio_refeicao", resourceCulture);
            }
        }
        
        public static string Refeitorio_Selecionado {
            get {
                return ResourceManager.GetString("Refeitorio_Selecionado", resourceCulture);
            }
        }
        
        public static string Refeitorio_SIGE {
            get {
                return ResourceManager.GetString("Refeitorio_SIGE", resourceCulture);
            }
        }
        
        public static string RefeitorioAbreviatura {
            get {
                return ResourceManager.GetString("RefeitorioAbreviatura", resourceCulture);
            }
        }
        
        public static string RefeitorioAcessos {
            get {
                return ResourceManager.GetString("RefeitorioAcessos", resourceCulture);
            }
        }
        
        public static string RefeitorioAlternativo {
            get {
                return ResourceManager.GetString("RefeitorioAlternativo", resourceCulture);
            }
        }
        
        public static string RefeitorioAvisoInactivo {
            get {
                return ResourceManager.GetString("RefeitorioAvisoInactivo", resourceCulture);
            }
        }
        
        public static string RefeitorioAvisoInactivoDescricao {
            get {
                return ResourceManager.GetString("RefeitorioAvisoInactivoDescricao", resourceCulture);
            }
        }
        
        public static string RefeitorioCartaoSemMarcacao {
            get {
                return ResourceManager.GetString("RefeitorioCartaoSemMarcacao", resourceCulture);
            }
        }
        
        public static string RefeitorioCartaoSemMarcacaoDescricao {
            get {
                return ResourceManager.GetString("RefeitorioCartaoSemMarcacaoDescricao", resourceCulture);
            }
        }
        
        public static string RefeitorioDescricao {
            get {
                return ResourceManager.GetString("RefeitorioDescricao", resourceCulture);
            }
        }
        
        public static string RefeitorioLimiteRefeicoesMulta {
            get {
                return ResourceManager.GetString("RefeitorioLimiteRefeicoesMulta", resourceCulture);
            }
        }
        
        public static string RefeitorioPostosControloAcessos {
            get {
                return ResourceManager.GetString("RefeitorioPostosControloAcessos", resourceCulture);
            }
        }
        
        public static string Refeitorios {
            get {
                return ResourceManager.GetString("Refeitorios", resourceCulture);
            }
        }
        
        public static string RefeitoriosAlternativos {
            get {
                return ResourceManager.GetString("RefeitoriosAlternativos", resourceCulture);
            }
        }
        
        public static string RefeitoriosAtribuidos {
            get {
                return ResourceManager.GetString("RefeitoriosAtribuidos", resourceCulture);
            }
        }
        
        public static string RefeitoriosTerminais {
            get {
                return ResourceManager.GetString("RefeitoriosTerminais", resourceCulture);
            }
        }
        
        public static string RefeitorioTerminais {
            get {
                return ResourceManager.GetString("RefeitorioTerminais", resourceCulture);
            }
        }
        
        public static string Referencia {
            get {
                return ResourceManager.GetString("Referencia", resourceCulture);
            }
        }
        
        public static string Referencia_de_produto_invalida {
            get {
                return ResourceManager.GetString("Referencia_de_produto_invalida", resourceCulture);
            }
        }
        
        public static string Referencia_MB {
            get {
                return ResourceManager.GetString("Referencia_MB", resourceCulture);
            }
        }
        
        public static string Referencia_MB_anual {
            get {
                return ResourceManager.GetString("Referencia_MB_anual", resourceCulture);
            }
        }
        
        public static string Referencia_MB_dinamica {
            get {
                return ResourceManager.GetString("Referencia_MB_dinamica", resourceCulture);
            }
        }
        
        public static string Referencia_valor_por_pagar {
            get {
                return ResourceManager.GetString("Referencia_valor_por_pagar", resourceCulture);
            }
        }
        
        public static string Referencia_valor_por_pagar_Descricao {
            get {
                return ResourceManager.GetString("Referencia_valor_por_pagar_Descricao", resourceCulture);
            }
        }
        
        public static string ReferenciaAtiva {
            get {
                return ResourceManager.GetString("ReferenciaAtiva", resourceCulture);
            }
        }
        
        public static string ReferenciaInvalida {
            get {
                return ResourceManager.GetString("ReferenciaInvalida", resourceCulture);
            }
        }
        
        public static string Referencias {
            get {
                return ResourceManager.GetString("Referencias", resourceCulture);
            }
        }
        
        public static string ReferenciasGeradas_ {
            get {
                return ResourceManager.GetString("ReferenciasGeradas_", resourceCulture);
            }
        }
        
        public static string ReferenciasMB {
            get {
                return ResourceManager.GetString("ReferenciasMB", resourceCulture);
            }
        }
        
        public static string ReferenciasMultiBanco {
            get {
                return ResourceManager.GetString("ReferenciasMultiBanco", resourceCulture);
            }
        }
        
        public static string ReferenciaUsaCodigoCliente {
            get {
                return ResourceManager.GetString("ReferenciaUsaCodigoCliente", resourceCulture);
            }
        }
        
        public static string Referente_a {
            get {
                return ResourceManager.GetString("Referente_a", resourceCulture);
            }
        }
        
        public static string Referente_a_fatura {
            get {
                return ResourceManager.GetString("Referente_a_fatura", resourceCulture);
            }
        }
        
        public static string RefreshUsersTerminalDescricao {
            get {
                return ResourceManager.GetString("RefreshUsersTerminalDescricao", resourceCulture);
            }
        }
        
        public static string RegAutoAcores {
            get {
                return ResourceManager.GetString("RegAutoAcores", resourceCulture);
            }
        }
        
        public static string RegAutoMadeira {
            get {
                return ResourceManager.GetString("RegAutoMadeira", resourceCulture);
            }
        }
        
        public static string Regime {
            get {
                return ResourceManager.GetString("Regime", resourceCulture);
            }
        }
        
        public static string RegimeEnsino {
            get {
                return ResourceManager.GetString("RegimeEnsino", resourceCulture);
            }
        }
        
        public static string RegimesEnsino {
            get {
                return ResourceManager.GetString("RegimesEnsino", resourceCulture);
            }
        }
        
        public static string Regional {
            get {
                return ResourceManager.GetString("Regional", resourceCulture);
            }
        }
        
        public static string Regista_Assiduidade {
            get {
                return ResourceManager.GetString("Regista_Assiduidade", resourceCulture);
            }
        }
        
        public static string Regista_assiduidade_ponto {
            get {
                return ResourceManager.GetString("Regista_assiduidade_ponto", resourceCulture);
            }
        }
        
        public static string RegistaMatricula {
            get {
                return ResourceManager.GetString("RegistaMatricula", resourceCulture);
            }
        }
        
        public static string RegistaMatriculaDescricao {
            get {
                return ResourceManager.GetString("RegistaMatriculaDescricao", resourceCulture);
            }
        }
        
        public static string Registar {
            get {
                return ResourceManager.GetString("Registar", resourceCulture);
            }
        }
        
        public static string Registar_Entidade {
            get {
                return ResourceManager.GetString("Registar_Entidade", resourceCulture);
            }
        }
        
        public static string Registar_no_terminal {
            get {
                return ResourceManager.GetString("Registar_no_terminal", resourceCulture);
            }
        }
        
        public static string Registar_Saida {
            get {
                return ResourceManager.GetString("Registar_Saida", resourceCulture);
            }
        }
        
        public static string RegistarAcesso {
            get {
                return ResourceManager.GetString("RegistarAcesso", resourceCulture);
            }
        }
        
        public static string RegistarAutoConsumos {
            get {
                return ResourceManager.GetString("RegistarAutoConsumos", resourceCulture);
            }
        }
        
        public static string RegistarBioF2 {
            get {
                return ResourceManager.GetString("RegistarBioF2", resourceCulture);
            }
        }
        
        public static string RegistarFingerPrint {
            get {
                return ResourceManager.GetString("RegistarFingerPrint", resourceCulture);
            }
        }
        
        public static string RegistarNoTerminal {
            get {
                return ResourceManager.GetString("RegistarNoTerminal", resourceCulture);
            }
        }
        
        public static string RegistarSaida {
            get {
                return ResourceManager.GetString("RegistarSaida", resourceCulture);
            }
        }
        
        public static string RegistarTerminal {
            get {
                return ResourceManager.GetString("RegistarTerminal", resourceCulture);
            }
        }
        
        public static string Registo {
            get {
                return ResourceManager.GetString("Registo", resourceCulture);
            }
        }
        
        public static string Registo_de_assiduidade {
            get {
                return ResourceManager.GetString("Registo_de_assiduidade", resourceCulture);
            }
        }
        
        public static string Registo_de_ocorrencias {
            get {
                return ResourceManager.GetString("Registo_de_ocorrencias", resourceCulture);
            }
        }
        
        public static string Registo_de_refeicao {
            get {
                return ResourceManager.GetString("Registo_de_refeicao", resourceCulture);
            }
        }
        
        public static string Registo_efetuado_com_sucesso {
            get {
                return ResourceManager.GetString("Registo_efetuado_com_sucesso", resourceCulture);
            }
        }
        
        public static string Registo_ja_efetuado {
            get {
                return ResourceManager.GetString("Registo_ja_efetuado", resourceCulture);
            }
        }
        
        public static string RegistoActual_ {
            get {
                return ResourceManager.GetString("RegistoActual_", resourceCulture);
            }
        }
        
        public static string RegistoBioF2 {
            get {
                return ResourceManager.GetString("RegistoBioF2", resourceCulture);
            }
        }
        
        public static string RegistoBiometrico {
            get {
                return ResourceManager.GetString("RegistoBiometrico", resourceCulture);
            }
        }
        
        public static string RegistoDeAcessos {
            get {
                return ResourceManager.GetString("RegistoDeAcessos", resourceCulture);
            }
        }
        
        public static string RegistoDeEntradaSemCartao {
            get {
                return ResourceManager.GetString("RegistoDeEntradaSemCartao", resourceCulture);
            }
        }
        
        public static string RegistoDeFaltasUltimoTempo {
            get {
                return ResourceManager.GetString("RegistoDeFaltasUltimoTempo", resourceCulture);
            }
        }
        
        public static string RegistoDeOcurrencia {
            get {
                return ResourceManager.GetString("RegistoDeOcurrencia", resourceCulture);
            }
        }
        
        public static string RegistoManual {
            get {
                return ResourceManager.GetString("RegistoManual", resourceCulture);
            }
        }
        
        public static string RegistoManualCallback {
            get {
                return ResourceManager.GetString("RegistoManualCallback", resourceCulture);
            }
        }
        
        public static string RegistoManualEntradasSaidas {
            get {
                return ResourceManager.GetString("RegistoManualEntradasSaidas", resourceCulture);
            }
        }
        
        public static string Registos {
            get {
                return ResourceManager.GetString("Registos", resourceCulture);
            }
        }
        
        public static string Registos_Acessos_Utilizadores {
            get {
                return ResourceManager.GetString("Registos_Acessos_Utilizadores", resourceCulture);
            }
        }
        
        public static string Registos_de_acessos_invalidos {
            get {
                return ResourceManager.GetString("Registos_de_acessos_invalidos", resourceCulture);
            }
        }
        
        public static string Registos_de_acessos_validos {
            get {
                return ResourceManager.GetString("Registos_de_acessos_validos", resourceCulture);
            }
        }
        
        public static string Registos_de_assiduidade {
            get {
                return ResourceManager.GetString("Registos_de_assiduidade", resourceCulture);
            }
        }
        
        public static string Registos_de_assiduidade_invalidos {
            get {
                return ResourceManager.GetString("Registos_de_assiduidade_invalidos", resourceCulture);
            }
        }
        
        public static string Registos_de_assiduidade_validos {
            get {
                return ResourceManager.GetString("Registos_de_assiduidade_validos", resourceCulture);
            }
        }
        
        public static string registos_por_pagina {
            get {
                return ResourceManager.GetString("registos_por_pagina", resourceCulture);
            }
        }
        
        public static string RegistosDeAssiduidade {
            get {
                return ResourceManager.GetString("RegistosDeAssiduidade", resourceCulture);
            }
        }
        
        public static string RegistosDeAssiduidade_Resumo {
            get {
                return ResourceManager.GetString("RegistosDeAssiduidade_Resumo", resourceCulture);
            }
        }
        
        public static string RegistosDeAssiduidadeAcessos {
            get {
                return ResourceManager.GetString("RegistosDeAssiduidadeAcessos", resourceCulture);
            }
        }
        
        public static string RegistoSemMarcacao {
            get {
                return ResourceManager.GetString("RegistoSemMarcacao", resourceCulture);
            }
        }
        
        public static string RegistosEncontrados_ {
            get {
                return ResourceManager.GetString("RegistosEncontrados_", resourceCulture);
            }
        }
        
        public static string RegistosSelecionadosIndisponiveisParaAOperacao {
            get {
                return ResourceManager.GetString("RegistosSelecionadosIndisponiveisParaAOperacao", resourceCulture);
            }
        }
        
        public static string RegistoVisitante {
            get {
                return ResourceManager.GetString("RegistoVisitante", resourceCulture);
            }
        }
        
        public static string Regra {
            get {
                return ResourceManager.GetString("Regra", resourceCulture);
            }
        }
        
        public static string Regra_a_aplicar {
            get {
                return ResourceManager.GetString("Regra_a_aplicar", resourceCulture);
            }
        }
        
        public static string Regra_acesso {
            get {
                return ResourceManager.GetString("Regra_acesso", resourceCulture);
            }
        }
        
        public static string Regra_carregamento_repetida {
            get {
                return ResourceManager.GetString("Regra_carregamento_repetida", resourceCulture);
            }
        }
        
        public static string Regra_carregamento_vazia {
            get {
                return ResourceManager.GetString("Regra_carregamento_vazia", resourceCulture);
            }
        }
        
        public static string Regra_de_acesso {
            get {
                return ResourceManager.GetString("Regra_de_acesso", resourceCulture);
            }
        }
        
        public static string Regra_de_acesso_de_ {
            get {
                return ResourceManager.GetString("Regra_de_acesso_de_", resourceCulture);
            }
        }
        
        public static string Regra_de_acesso_escolar_por_defeito {
            get {
                return ResourceManager.GetString("Regra_de_acesso_escolar_por_defeito", resourceCulture);
            }
        }
        
        public static string Regra_de_marcacao {
            get {
                return ResourceManager.GetString("Regra_de_marcacao", resourceCulture);
            }
        }
        
        public static string Regra_de_Penalizacao {
            get {
                return ResourceManager.GetString("Regra_de_Penalizacao", resourceCulture);
            }
        }
        
        public static string Regra_inativa {
            get {
                return ResourceManager.GetString("Regra_inativa", resourceCulture);
            }
        }
        
        public static string Regra_nao_encontrada {
            get {
                return ResourceManager.GetString("Regra_nao_encontrada", resourceCulture);
            }
        }
        
        public static string RegraAcessoEscolar {
            get {
                return ResourceManager.GetString("RegraAcessoEscolar", resourceCulture);
            }
        }
        
        public static string RegraAcessoPorDefeito {
            get {
                return ResourceManager.GetString("RegraAcessoPorDefeito", resourceCulture);
            }
        }
        
        public static string RegraAcessoUtilizador {
            get {
                return ResourceManager.GetString("RegraAcessoUtilizador", resourceCulture);
            }
        }
        
        public static string RegraActiva {
            get {
                return ResourceManager.GetString("RegraActiva", resourceCulture);
            }
        }
        
        public static string RegraAssociadaUtilizadoresGrupos {
            get {
                return ResourceManager.GetString("RegraAssociadaUtilizadoresGrupos", resourceCulture);
            }
        }
        
        public static string RegraEnvio {
            get {
                return ResourceManager.GetString("RegraEnvio", resourceCulture);
            }
        }
        
        public static string RegraGrupo {
            get {
                return ResourceManager.GetString("RegraGrupo", resourceCulture);
            }
        }
        
        public static string RegraPrioritariaTooltip {
            get {
                return ResourceManager.GetString("RegraPrioritariaTooltip", resourceCulture);
            }
        }
        
        public static string Regras {
            get {
                return ResourceManager.GetString("Regras", resourceCulture);
            }
        }
        
        public static string Regras_de_acesso_dos_grupos {
            get {
                return ResourceManager.GetString("Regras_de_acesso_dos_grupos", resourceCulture);
            }
        }
        
        public static string Regras_de_envio {
            get {
                return ResourceManager.GetString("Regras_de_envio", resourceCulture);
            }
        }
        
        public static string Regras_Pass_Admin {
            get {
                return ResourceManager.GetString("Regras_Pass_Admin", resourceCulture);
            }
        }
        
        public static string Regras_Pass_Normal {
            get {
                return ResourceManager.GetString("Regras_Pass_Normal", resourceCulture);
            }
        }
        
        public static string RegrasAcesso {
            get {
                return ResourceManager.GetString("RegrasAcesso", resourceCulture);
            }
        }
        
        public static string RegrasAcessoGrupo {
            get {
                return ResourceManager.GetString("RegrasAcessoGrupo", resourceCulture);
            }
        }
        
        public static string RegrasAcessoUtilizador {
            get {
                return ResourceManager.GetString("RegrasAcessoUtilizador", resourceCulture);
            }
        }
        
        public static string RegrasAtivas {
            get {
                return ResourceManager.GetString("RegrasAtivas", resourceCulture);
            }
        }
        
        public static string RegrasAtribuicaoNumero {
            get {
                return ResourceManager.GetString("RegrasAtribuicaoNumero", resourceCulture);
            }
        }
        
        public static string RegrasAtribuir {
            get {
                return ResourceManager.GetString("RegrasAtribuir", resourceCulture);
            }
        }
        
        public static string RegrasAvaliacao {
            get {
                return ResourceManager.GetString("RegrasAvaliacao", resourceCulture);
            }
        }
        
        public static string RegrasEnvios {
            get {
                return ResourceManager.GetString("RegrasEnvios", resourceCulture);
            }
        }
        
        public static string RegrasGrupo {
            get {
                return ResourceManager.GetString("RegrasGrupo", resourceCulture);
            }
        }
        
        public static string RegrasUtilizador {
            get {
                return ResourceManager.GetString("RegrasUtilizador", resourceCulture);
            }
        }
        
        public static string RegrasValidacao {
            get {
                return ResourceManager.GetString("RegrasValidacao", resourceCulture);
            }
        }
        
        public static string RegraUtilizador {
            get {
                return ResourceManager.GetString("RegraUtilizador", resourceCulture);
            }
        }
        
        public static string Regular {
            get {
                return ResourceManager.GetString("Regular", resourceCulture);
            }
        }
        
        public static string RegularizacaoEntrada {
            get {
                return ResourceManager.GetString("RegularizacaoEntrada", resourceCulture);
            }
        }
        
        public static string RegularizacaoSaida {
            get {
                return ResourceManager.GetString("RegularizacaoSaida", resourceCulture);
            }
        }
        
        public static string RegularizacaoSaidaProdutos {
            get {
                return ResourceManager.GetString("RegularizacaoSaidaProdutos", resourceCulture);
            }
        }
        
        public static string RegularizacaoSaidaValor {
            get {
                return ResourceManager.GetString("RegularizacaoSaidaValor", resourceCulture);
            }
        }
        
        public static string RegularizacaoStock {
            get {
                return ResourceManager.GetString("RegularizacaoStock", resourceCulture);
            }
        }
        
        public static string ReimpressaoDocumentos {
            get {
                return ResourceManager.GetString("ReimpressaoDocumentos", resourceCulture);
            }
        }
        
        public static string Reimprimir {
            get {
                return ResourceManager.GetString("Reimprimir", resourceCulture);
            }
        }
        
        public static string Reiniciar_Posto {
            get {
                return ResourceManager.GetString("Reiniciar_Posto", resourceCulture);
            }
        }
        
        public static string ReintroduzaNovaSenha {
            get {
                return ResourceManager.GetString("ReintroduzaNovaSenha", resourceCulture);
            }
        }
        
        public static string ReintroduzaNovoPIN {
            get {
                return ResourceManager.GetString("ReintroduzaNovoPIN", resourceCulture);
            }
        }
        
        public static string Rejeitada {
            get {
                return ResourceManager.GetString("Rejeitada", resourceCulture);
            }
        }
        
        public static string Relatorio {
            get {
                return ResourceManager.GetString("Relatorio", resourceCulture);
            }
        }
        
        public static string Relatorio_de_devolucoes {
            get {
                return ResourceManager.GetString("Relatorio_de_devolucoes", resourceCulture);
            }
        }
        
        public static string Relatorio_de_vendas {
            get {
                return ResourceManager.GetString("Relatorio_de_vendas", resourceCulture);
            }
        }
        
        public static string Relatorio_sem_dados {
            get {
                return ResourceManager.GetString("Relatorio_sem_dados", resourceCulture);
            }
        }
        
        public static string RelatorioAcessosGrupo {
            get {
                return ResourceManager.GetString("RelatorioAcessosGrupo", resourceCulture);
            }
        }
        
        public static string RelatorioAssinaturas {
            get {
                return ResourceManager.GetString("RelatorioAssinaturas", resourceCulture);
            }
        }
        
        public static string RelatorioCaucoesDevolucao {
            get {
                return ResourceManager.GetString("RelatorioCaucoesDevolucao", resourceCulture);
            }
        }
        
        public static string RelatorioCaucoesDevolverFaturar {
            get {
                return ResourceManager.GetString("RelatorioCaucoesDevolverFaturar", resourceCulture);
            }
        }
        
        public static string RelatorioCaucoesFaturacao {
            get {
                return ResourceManager.GetString("RelatorioCaucoesFaturacao", resourceCulture);
            }
        }
        
        public static string RelatorioCaucoesMovimentos {
            get {
                return ResourceManager.GetString("RelatorioCaucoesMovimentos", resourceCulture);
            }
        }
        
        public static string RelatorioCaucoesVenda {
            get {
                return ResourceManager.GetString("RelatorioCaucoesVenda", resourceCulture);
            }
        }
        
        public static string RelatorioDeIVA {
            get {
                return ResourceManager.GetString("RelatorioDeIVA", resourceCulture);
            }
        }
        
        public static string RelatorioFiltroExtra {
            get {
                return ResourceManager.GetString("RelatorioFiltroExtra", resourceCulture);
            }
        }
        
        public static string RelatorioFinanceiroListagemDocumentos {
            get {
                return ResourceManager.GetString("RelatorioFinanceiroListagemDocumentos", resourceCulture);
            }
        }
        
        public static string RelatorioFinanceiroListagemDocumentosDetalhe {
            get {
                return ResourceManager.GetString("RelatorioFinanceiroListagemDocumentosDetalhe", resourceCulture);
            }
        }
        
        public static string RelatorioGrupo {
            get {
                return ResourceManager.GetString("RelatorioGrupo", resourceCulture);
            }
        }
        
        public static string RelatorioListagemDocumentosContaSiga {
            get {
                return ResourceManager.GetString("RelatorioListagemDocumentosContaSiga", resourceCulture);
            }
        }
        
        public static string RelatorioListagemDocumentosContaSigaDetalhe {
            get {
                return ResourceManager.GetString("RelatorioListagemDocumentosContaSigaDetalhe", resourceCulture);
            }
        }
        
        public static string RelatorioQuery {
            get {
                return ResourceManager.GetString("RelatorioQuery", resourceCulture);
            }
        }
        
        public static string RelatorioResumoContaSubsidiada {
            get {
                return ResourceManager.GetString("RelatorioResumoContaSubsidiada", resourceCulture);
            }
        }
        
        public static string Relatorios {
            get {
                return ResourceManager.GetString("Relatorios", resourceCulture);
            }
        }
        
        public static string Relatorios_inativos {
            get {
                return ResourceManager.GetString("Relatorios_inativos", resourceCulture);
            }
        }
        
        public static string Relatorios_no_contexto {
            get {
                return ResourceManager.GetString("Relatorios_no_contexto", resourceCulture);
            }
        }
        
        public static string RelatorioSaldoContaSubsidiada {
            get {
                return ResourceManager.GetString("RelatorioSaldoContaSubsidiada", resourceCulture);
            }
        }
        
        public static string RelatoriosArtigosApoio {
            get {
                return ResourceManager.GetString("RelatoriosArtigosApoio", resourceCulture);
            }
        }
        
        public static string RelatoriosDeRefeicoes {
            get {
                return ResourceManager.GetString("RelatoriosDeRefeicoes", resourceCulture);
            }
        }
        
        public static string RelatoriosFinanceiros {
            get {
                return ResourceManager.GetString("RelatoriosFinanceiros", resourceCulture);
            }
        }
        
        public static string RelatoriosPersonalizadosSIGE3 {
            get {
                return ResourceManager.GetString("RelatoriosPersonalizadosSIGE3", resourceCulture);
            }
        }
        
        public static string RelatorioVendasSigaPorFamilia {
            get {
                return ResourceManager.GetString("RelatorioVendasSigaPorFamilia", resourceCulture);
            }
        }
        
        public static string RelatorioVendasSigaPorFamiliaResumo {
            get {
                return ResourceManager.GetString("RelatorioVendasSigaPorFamiliaResumo", resourceCulture);
            }
        }
        
        public static string RelatorioVendasSigaPorProdutoResumo {
            get {
                return ResourceManager.GetString("RelatorioVendasSigaPorProdutoResumo", resourceCulture);
            }
        }
        
        public static string RelatorioVendasSigaProdutosVendidosPorUtilizador {
            get {
                return ResourceManager.GetString("RelatorioVendasSigaProdutosVendidosPorUtilizador", resourceCulture);
            }
        }
        
        public static string RelatorioVendasSubsidiadasPorGrupoResumo {
            get {
                return ResourceManager.GetString("RelatorioVendasSubsidiadasPorGrupoResumo", resourceCulture);
            }
        }
        
        public static string Rele {
            get {
                return ResourceManager.GetString("Rele", resourceCulture);
            }
        }
        
        public static string ReleJaAtribuida {
            get {
                return ResourceManager.GetString("ReleJaAtribuida", resourceCulture);
            }
        }
        
        public static string Relogio {
            get {
                return ResourceManager.GetString("Relogio", resourceCulture);
            }
        }
    }
}

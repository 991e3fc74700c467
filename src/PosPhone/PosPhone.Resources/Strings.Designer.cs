#pragma warning disable 1591

namespace CalleNor {
    public partial class Strings {
        
        public static string PermissaoMensagensTurma {
            get {
                return ResourceManager.GetString("PermissaoMensagensTurma", resourceCulture);
            }
        }
        
        public static string PermissaoParaEnvioMensagemAlunos {
            get {
                return ResourceManager.GetString("PermissaoParaEnvioMensagemAlunos", resourceCulture);
            }
        }
        
        public static string PermissaoParaEnvioMensagemEncarregados {
            get {
                return ResourceManager.GetString("PermissaoParaEnvioMensagemEncarregados", resourceCulture);
            }
        }
        
        public static string Permissoes {
            get {
                return ResourceManager.GetString("Permissoes", resourceCulture);
            }
        }
        
        public static string Permissoes_alunos {
            get {
                return ResourceManager.GetString("Permissoes_alunos", resourceCulture);
            }
        }
        
        public static string Permissoes_encarregados {
            get {
                return ResourceManager.GetString("Permissoes_encarregados", resourceCulture);
            }
        }
        
        public static string PermissoesAcesso {
            get {
                return ResourceManager.GetString("PermissoesAcesso", resourceCulture);
            }
        }
        
        public static string PermissoesAlunos {
            get {
                return ResourceManager.GetString("PermissoesAlunos", resourceCulture);
            }
        }
        
        public static string PermissoesDeEnvioDeMensagemParaAlunos {
            get {
                return ResourceManager.GetString("PermissoesDeEnvioDeMensagemParaAlunos", resourceCulture);
            }
        }
        
        public static string PermissoesDeEnvioDeMensagemParaEE {
            get {
                return ResourceManager.GetString("PermissoesDeEnvioDeMensagemParaEE", resourceCulture);
            }
        }
        
        public static string PermissoesDeEnvioDeMensagemParaUtilizadores {
            get {
                return ResourceManager.GetString("PermissoesDeEnvioDeMensagemParaUtilizadores", resourceCulture);
            }
        }
        
        public static string PermissoesDeVisualizacao {
            get {
                return ResourceManager.GetString("PermissoesDeVisualizacao", resourceCulture);
            }
        }
        
        public static string PermissoesEmLocais {
            get {
                return ResourceManager.GetString("PermissoesEmLocais", resourceCulture);
            }
        }
        
        public static string PermissoesEncEducacao {
            get {
                return ResourceManager.GetString("PermissoesEncEducacao", resourceCulture);
            }
        }
        
        public static string PermissoesParaMensagens {
            get {
                return ResourceManager.GetString("PermissoesParaMensagens", resourceCulture);
            }
        }
        
        public static string PermissoesRefeicoes {
            get {
                return ResourceManager.GetString("PermissoesRefeicoes", resourceCulture);
            }
        }
        
        public static string PermissoesUtilizadores {
            get {
                return ResourceManager.GetString("PermissoesUtilizadores", resourceCulture);
            }
        }
        
        public static string PermissoesVisualizacao {
            get {
                return ResourceManager.GetString("PermissoesVisualizacao", resourceCulture);
            }
        }
        
        public static string Permite_aceder_ao_menu_documentos_no_portal_web {
            get {
                return ResourceManager.GetString("Permite_aceder_ao_menu_documentos_no_portal_web", resourceCulture);
            }
        }
        
        public static string Permite_aceder_ao_menu_takeaway_no_portal_web {
            get {
                return ResourceManager.GetString("Permite_aceder_ao_menu_takeaway_no_portal_web", resourceCulture);
            }
        }
        
        public static string Permite_alterar_email {
            get {
                return ResourceManager.GetString("Permite_alterar_email", resourceCulture);
            }
        }
        
        public static string Permite_Alterar_Pin_dos_EE {
            get {
                return ResourceManager.GetString("Permite_Alterar_Pin_dos_EE", resourceCulture);
            }
        }
        
        public static string Permite_Alterar_Pins {
            get {
                return ResourceManager.GetString("Permite_Alterar_Pins", resourceCulture);
            }
        }
        
        public static string Permite_ao_aluno_anular_marcacoes_de_refeicoes {
            get {
                return ResourceManager.GetString("Permite_ao_aluno_anular_marcacoes_de_refeicoes", resourceCulture);
            }
        }
        
        public static string Permite_ao_encarregado_de_educacao_anular_marcacao_de_refeicoes {
            get {
                return ResourceManager.GetString("Permite_ao_encarregado_de_educacao_anular_marcacao_de_refeicoes", resourceCulture);
            }
        }
        
        public static string Permite_ativar_a_discriminacao_do_modo_de_pagamento {
            get {
                return ResourceManager.GetString("Permite_ativar_a_discriminacao_do_modo_de_pagamento", resourceCulture);
            }
        }
        
        public static string Permite_ativar_a_restricao_ao_consumo_em_Fotocopiadoras_caso_o_utilizador_nao_tenha_dado_entrada {
            get {
                return ResourceManager.GetString("Permite_ativar_a_restricao_ao_consumo_em_Fotocopiadoras_caso_o_utilizador_nao_tenha_dado_entrada", resourceCulture);
            }
        }
        
        public static string Permite_ativar_a_restricao_ao_consumo_em_maquinas_de_Vending_caso_o_utilizador_não_tenha_dado_entrada {
            get {
                return ResourceManager.GetString("Permite_ativar_a_restricao_ao_consumo_em_maquinas_de_Vending_caso_o_utilizador_não_" +
                        "tenha_dado_entrada", resourceCulture);
            }
        }
        
        public static string Permite_ativar_limite_tempo_visualizacao_passagem_cartao {
            get {
                return ResourceManager.GetString("Permite_ativar_limite_tempo_visualizacao_passagem_cartao", resourceCulture);
            }
        }
        
        public static string Permite_correcao_parcial_de_venda {
            get {
                return ResourceManager.GetString("Permite_correcao_parcial_de_venda", resourceCulture);
            }
        }
        
        public static string Permite_correcao_parcial_de_venda_nao_sendo_necessario_estornar_todo_o_documento {
            get {
                return ResourceManager.GetString("Permite_correcao_parcial_de_venda_nao_sendo_necessario_estornar_todo_o_documento", resourceCulture);
            }
        }
        
        public static string Permite_definir_o_limite_de_marcacoes_por_dia_em_vigor_por_defeito {
            get {
                return ResourceManager.GetString("Permite_definir_o_limite_de_marcacoes_por_dia_em_vigor_por_defeito", resourceCulture);
            }
        }
        
        public static string Permite_efetuar_vendas_de_valor_0_para_utilizadores_com_saldo_a_negativo {
            get {
                return ResourceManager.GetString("Permite_efetuar_vendas_de_valor_0_para_utilizadores_com_saldo_a_negativo", resourceCulture);
            }
        }
        
        public static string Permite_escolher_a_Baudrate_de_acesso_ao_Modem {
            get {
                return ResourceManager.GetString("Permite_escolher_a_Baudrate_de_acesso_ao_Modem", resourceCulture);
            }
        }
        
        public static string Permite_escolher_a_pagina_inicial_por_posto {
            get {
                return ResourceManager.GetString("Permite_escolher_a_pagina_inicial_por_posto", resourceCulture);
            }
        }
        
        public static string Permite_escolher_a_porta_serie_usada_pelo_Modem {
            get {
                return ResourceManager.GetString("Permite_escolher_a_porta_serie_usada_pelo_Modem", resourceCulture);
            }
        }
        
        public static string Permite_escolher_o_intervalo_de_tempo_entre_envio_de_mensagens_em_segundos {
            get {
                return ResourceManager.GetString("Permite_escolher_o_intervalo_de_tempo_entre_envio_de_mensagens_em_segundos", resourceCulture);
            }
        }
        
        public static string Permite_escolher_o_tipo_de_servico_SMS_utilizado {
            get {
                return ResourceManager.GetString("Permite_escolher_o_tipo_de_servico_SMS_utilizado", resourceCulture);
            }
        }
        
        public static string Permite_esconder_acessos_no_portal_web {
            get {
                return ResourceManager.GetString("Permite_esconder_acessos_no_portal_web", resourceCulture);
            }
        }
        
        public static string Permite_indicar_o_PIN_do_cartao_SIM {
            get {
                return ResourceManager.GetString("Permite_indicar_o_PIN_do_cartao_SIM", resourceCulture);
            }
        }
        
        public static string Permite_que_no_agendamento_das_refeicoes_seja_possivel_agendar_refeicoes_para_varios_dias_de_uma_so_vez {
            get {
                return ResourceManager.GetString("Permite_que_no_agendamento_das_refeicoes_seja_possivel_agendar_refeicoes_para_varios" +
                        "_dias_de_uma_so_vez", resourceCulture);
            }
        }
        
        public static string Permite_Registo_Sem_Marcacao {
            get {
                return ResourceManager.GetString("Permite_Registo_Sem_Marcacao", resourceCulture);
            }
        }
        
        public static string PermiteAlterarEmail {
            get {
                return ResourceManager.GetString("PermiteAlterarEmail", resourceCulture);
            }
        }
        
        public static string PermiteAlterarEmailNoPortalWeb {
            get {
                return ResourceManager.GetString("PermiteAlterarEmailNoPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteAlunoAnularRefeicoes {
            get {
                return ResourceManager.GetString("PermiteAlunoAnularRefeicoes", resourceCulture);
            }
        }
        
        public static string PermiteAnularEncomendasKiosk {
            get {
                return ResourceManager.GetString("PermiteAnularEncomendasKiosk", resourceCulture);
            }
        }
        
        public static string PermiteAnularRefeicoes {
            get {
                return ResourceManager.GetString("PermiteAnularRefeicoes", resourceCulture);
            }
        }
        
        public static string PermiteAnularRefeicoesPortalWeb {
            get {
                return ResourceManager.GetString("PermiteAnularRefeicoesPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteAssociarCartaoRF {
            get {
                return ResourceManager.GetString("PermiteAssociarCartaoRF", resourceCulture);
            }
        }
        
        public static string PermiteCarregamentoCredito {
            get {
                return ResourceManager.GetString("PermiteCarregamentoCredito", resourceCulture);
            }
        }
        
        public static string PermiteDescarregarNotas {
            get {
                return ResourceManager.GetString("PermiteDescarregarNotas", resourceCulture);
            }
        }
        
        public static string PermiteDesligarLogin {
            get {
                return ResourceManager.GetString("PermiteDesligarLogin", resourceCulture);
            }
        }
        
        public static string PermiteEncarregadoAnularRefeicoes {
            get {
                return ResourceManager.GetString("PermiteEncarregadoAnularRefeicoes", resourceCulture);
            }
        }
        
        public static string PermiteEntrarForaGaragem {
            get {
                return ResourceManager.GetString("PermiteEntrarForaGaragem", resourceCulture);
            }
        }
        
        public static string PermiteEntregarEncomendasKiosk {
            get {
                return ResourceManager.GetString("PermiteEntregarEncomendasKiosk", resourceCulture);
            }
        }
        
        public static string PermiteEscolherRefeitorio {
            get {
                return ResourceManager.GetString("PermiteEscolherRefeitorio", resourceCulture);
            }
        }
        
        public static string PermiteEsconderMenuAcessos {
            get {
                return ResourceManager.GetString("PermiteEsconderMenuAcessos", resourceCulture);
            }
        }
        
        public static string PermiteEsconderMenuHorario {
            get {
                return ResourceManager.GetString("PermiteEsconderMenuHorario", resourceCulture);
            }
        }
        
        public static string PermiteLoginClientes {
            get {
                return ResourceManager.GetString("PermiteLoginClientes", resourceCulture);
            }
        }
        
        public static string PermiteMudarPrato {
            get {
                return ResourceManager.GetString("PermiteMudarPrato", resourceCulture);
            }
        }
        
        public static string PermiteMudarPratoPortalWeb {
            get {
                return ResourceManager.GetString("PermiteMudarPratoPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteMultiRefeitorios {
            get {
                return ResourceManager.GetString("PermiteMultiRefeitorios", resourceCulture);
            }
        }
        
        public static string PermiteMultiRefeitoriosNoPortalWeb {
            get {
                return ResourceManager.GetString("PermiteMultiRefeitoriosNoPortalWeb", resourceCulture);
            }
        }
        
        public static string PermitentrarDentroAutocarroSemPasseValido {
            get {
                return ResourceManager.GetString("PermitentrarDentroAutocarroSemPasseValido", resourceCulture);
            }
        }
        
        public static string PermiteOferecer {
            get {
                return ResourceManager.GetString("PermiteOferecer", resourceCulture);
            }
        }
        
        public static string PermiteOferecerRefeicao {
            get {
                return ResourceManager.GetString("PermiteOferecerRefeicao", resourceCulture);
            }
        }
        
        public static string PermiteOferecerRefeicoes {
            get {
                return ResourceManager.GetString("PermiteOferecerRefeicoes", resourceCulture);
            }
        }
        
        public static string PermiteQuantidadesNegativas {
            get {
                return ResourceManager.GetString("PermiteQuantidadesNegativas", resourceCulture);
            }
        }
        
        public static string PermiteReembolsoEntrega {
            get {
                return ResourceManager.GetString("PermiteReembolsoEntrega", resourceCulture);
            }
        }
        
        public static string PermiteRefeicoesMultiplas {
            get {
                return ResourceManager.GetString("PermiteRefeicoesMultiplas", resourceCulture);
            }
        }
        
        public static string PermiteReimprimirTickets {
            get {
                return ResourceManager.GetString("PermiteReimprimirTickets", resourceCulture);
            }
        }
        
        public static string PermiteSaidaLotado {
            get {
                return ResourceManager.GetString("PermiteSaidaLotado", resourceCulture);
            }
        }
        
        public static string PermiteTransferirReembolsoParaContaNormal {
            get {
                return ResourceManager.GetString("PermiteTransferirReembolsoParaContaNormal", resourceCulture);
            }
        }
        
        public static string PermiteValorNegativo {
            get {
                return ResourceManager.GetString("PermiteValorNegativo", resourceCulture);
            }
        }
        
        public static string PermiteValorNegativoNosProdutos {
            get {
                return ResourceManager.GetString("PermiteValorNegativoNosProdutos", resourceCulture);
            }
        }
        
        public static string PermiteVDUtilizadores {
            get {
                return ResourceManager.GetString("PermiteVDUtilizadores", resourceCulture);
            }
        }
        
        public static string PermiteVerFaltasPortalWeb {
            get {
                return ResourceManager.GetString("PermiteVerFaltasPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteVerMensagensPortalWeb {
            get {
                return ResourceManager.GetString("PermiteVerMensagensPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuDependentes {
            get {
                return ResourceManager.GetString("PermiteVerMenuDependentes", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuDocumentos {
            get {
                return ResourceManager.GetString("PermiteVerMenuDocumentos", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuEmentas {
            get {
                return ResourceManager.GetString("PermiteVerMenuEmentas", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuFaltas {
            get {
                return ResourceManager.GetString("PermiteVerMenuFaltas", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuHorarios {
            get {
                return ResourceManager.GetString("PermiteVerMenuHorarios", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuLoja {
            get {
                return ResourceManager.GetString("PermiteVerMenuLoja", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuMensagens {
            get {
                return ResourceManager.GetString("PermiteVerMenuMensagens", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuNotas {
            get {
                return ResourceManager.GetString("PermiteVerMenuNotas", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuRefeicoesPortalWeb {
            get {
                return ResourceManager.GetString("PermiteVerMenuRefeicoesPortalWeb", resourceCulture);
            }
        }
        
        public static string PermiteVerMenuTakeway {
            get {
                return ResourceManager.GetString("PermiteVerMenuTakeway", resourceCulture);
            }
        }
        
        public static string PermiteVerNotasPortalWeb {
            get {
                return ResourceManager.GetString("PermiteVerNotasPortalWeb", resourceCulture);
            }
        }
        
        public static string Permitir_oferecer {
            get {
                return ResourceManager.GetString("Permitir_oferecer", resourceCulture);
            }
        }
        
        public static string Permitir_vendas_com_transferencia_de_conta {
            get {
                return ResourceManager.GetString("Permitir_vendas_com_transferencia_de_conta", resourceCulture);
            }
        }
        
        public static string PermitirEscolherDocumentoInternoVenda {
            get {
                return ResourceManager.GetString("PermitirEscolherDocumentoInternoVenda", resourceCulture);
            }
        }
        
        public static string PermitirEscolherDocumentoInternoVendaDescricao {
            get {
                return ResourceManager.GetString("PermitirEscolherDocumentoInternoVendaDescricao", resourceCulture);
            }
        }
        
        public static string PermitirEscolherFacturaVenda {
            get {
                return ResourceManager.GetString("PermitirEscolherFacturaVenda", resourceCulture);
            }
        }
        
        public static string PermitirEscolherFacturaVendaCartao {
            get {
                return ResourceManager.GetString("PermitirEscolherFacturaVendaCartao", resourceCulture);
            }
        }
        
        public static string PermitirVendaProdutosComRecursoContaSiga {
            get {
                return ResourceManager.GetString("PermitirVendaProdutosComRecursoContaSiga", resourceCulture);
            }
        }
        
        public static string PermitirVendaTransferencia {
            get {
                return ResourceManager.GetString("PermitirVendaTransferencia", resourceCulture);
            }
        }
        
        public static string PermitirVendaTransferenciaDescricao {
            get {
                return ResourceManager.GetString("PermitirVendaTransferenciaDescricao", resourceCulture);
            }
        }
        
        public static string Personalizacao {
            get {
                return ResourceManager.GetString("Personalizacao", resourceCulture);
            }
        }
        
        public static string PersonalizacaoDeAssinaturasEmRelatorios {
            get {
                return ResourceManager.GetString("PersonalizacaoDeAssinaturasEmRelatorios", resourceCulture);
            }
        }
        
        public static string PersonalizacaoNomeImprimir {
            get {
                return ResourceManager.GetString("PersonalizacaoNomeImprimir", resourceCulture);
            }
        }
        
        public static string PertenceRedeEscolar {
            get {
                return ResourceManager.GetString("PertenceRedeEscolar", resourceCulture);
            }
        }
        
        public static string Peso {
            get {
                return ResourceManager.GetString("Peso", resourceCulture);
            }
        }
        
        public static string Peso_maximo_da_encomenda {
            get {
                return ResourceManager.GetString("Peso_maximo_da_encomenda", resourceCulture);
            }
        }
        
        public static string PesoMaximoDoTakeAwayNoPortalWeb {
            get {
                return ResourceManager.GetString("PesoMaximoDoTakeAwayNoPortalWeb", resourceCulture);
            }
        }
        
        public static string Pesquisa {
            get {
                return ResourceManager.GetString("Pesquisa", resourceCulture);
            }
        }
        
        public static string Pesquisa_de_utilizador {
            get {
                return ResourceManager.GetString("Pesquisa_de_utilizador", resourceCulture);
            }
        }
        
        public static string Pesquisa_por_arguido {
            get {
                return ResourceManager.GetString("Pesquisa_por_arguido", resourceCulture);
            }
        }
        
        public static string PesquisaAlunos {
            get {
                return ResourceManager.GetString("PesquisaAlunos", resourceCulture);
            }
        }
        
        public static string PesquisaAlunosPorTurma {
            get {
                return ResourceManager.GetString("PesquisaAlunosPorTurma", resourceCulture);
            }
        }
        
        public static string PesquisaDocumentos {
            get {
                return ResourceManager.GetString("PesquisaDocumentos", resourceCulture);
            }
        }
        
        public static string PesquisaEspecial {
            get {
                return ResourceManager.GetString("PesquisaEspecial", resourceCulture);
            }
        }
        
        public static string PesquisaFuncionarios {
            get {
                return ResourceManager.GetString("PesquisaFuncionarios", resourceCulture);
            }
        }
        
        public static string PesquisaPessoas {
            get {
                return ResourceManager.GetString("PesquisaPessoas", resourceCulture);
            }
        }
        
        public static string PesquisaPorNome {
            get {
                return ResourceManager.GetString("PesquisaPorNome", resourceCulture);
            }
        }
        
        public static string PesquisaProfessores {
            get {
                return ResourceManager.GetString("PesquisaProfessores", resourceCulture);
            }
        }
        
        public static string Pesquisar {
            get {
                return ResourceManager.GetString("Pesquisar", resourceCulture);
            }
        }
        
        public static string PesquisarAcompanhantes {
            get {
                return ResourceManager.GetString("PesquisarAcompanhantes", resourceCulture);
            }
        }
        
        public static string PesquisarAlunos {
            get {
                return ResourceManager.GetString("PesquisarAlunos", resourceCulture);
            }
        }
        
        public static string PesquisarCartao {
            get {
                return ResourceManager.GetString("PesquisarCartao", resourceCulture);
            }
        }
        
        public static string PesquisarDocumento {
            get {
                return ResourceManager.GetString("PesquisarDocumento", resourceCulture);
            }
        }
        
        public static string PesquisarUtilizador {
            get {
                return ResourceManager.GetString("PesquisarUtilizador", resourceCulture);
            }
        }
        
        public static string PesquisarUtilizadores {
            get {
                return ResourceManager.GetString("PesquisarUtilizadores", resourceCulture);
            }
        }
        
        public static string PesquisaSMS_s {
            get {
                return ResourceManager.GetString("PesquisaSMS_s", resourceCulture);
            }
        }
        
        public static string PesquisaVisitantes {
            get {
                return ResourceManager.GetString("PesquisaVisitantes", resourceCulture);
            }
        }
        
        public static string PHC {
            get {
                return ResourceManager.GetString("PHC", resourceCulture);
            }
        }
        
        public static string PICarta {
            get {
                return ResourceManager.GetString("PICarta", resourceCulture);
            }
        }
        
        public static string PICartaAno {
            get {
                return ResourceManager.GetString("PICartaAno", resourceCulture);
            }
        }
        
        public static string PicoTag {
            get {
                return ResourceManager.GetString("PicoTag", resourceCulture);
            }
        }
        
        public static string PIInscricao {
            get {
                return ResourceManager.GetString("PIInscricao", resourceCulture);
            }
        }
        
        public static string PIN {
            get {
                return ResourceManager.GetString("PIN", resourceCulture);
            }
        }
        
        public static string Pin_actual {
            get {
                return ResourceManager.GetString("Pin_actual", resourceCulture);
            }
        }
        
        public static string PIN_Algarismos {
            get {
                return ResourceManager.GetString("PIN_Algarismos", resourceCulture);
            }
        }
        
        public static string Pin_alterado {
            get {
                return ResourceManager.GetString("Pin_alterado", resourceCulture);
            }
        }
        
        public static string Pin_confirmacao {
            get {
                return ResourceManager.GetString("Pin_confirmacao", resourceCulture);
            }
        }
        
        public static string PIN_no_terminal {
            get {
                return ResourceManager.GetString("PIN_no_terminal", resourceCulture);
            }
        }
        
        public static string Pin_novo {
            get {
                return ResourceManager.GetString("Pin_novo", resourceCulture);
            }
        }
        
        public static string Pin_novo_e_confirmacao_tem_que_ser_iguais {
            get {
                return ResourceManager.GetString("Pin_novo_e_confirmacao_tem_que_ser_iguais", resourceCulture);
            }
        }
        
        public static string PinAlteradoComSucesso {
            get {
                return ResourceManager.GetString("PinAlteradoComSucesso", resourceCulture);
            }
        }
        
        public static string PinAtual {
            get {
                return ResourceManager.GetString("PinAtual", resourceCulture);
            }
        }
        
        public static string PinCartaoSms {
            get {
                return ResourceManager.GetString("PinCartaoSms", resourceCulture);
            }
        }
        
        public static string PinDefeito {
            get {
                return ResourceManager.GetString("PinDefeito", resourceCulture);
            }
        }
        
        public static string PINErrado {
            get {
                return ResourceManager.GetString("PINErrado", resourceCulture);
            }
        }
        
        public static string PINIncorrecto {
            get {
                return ResourceManager.GetString("PINIncorrecto", resourceCulture);
            }
        }
        
        public static string PinInvalido {
            get {
                return ResourceManager.GetString("PinInvalido", resourceCulture);
            }
        }
        
        public static string PINRegraAtribuicao {
            get {
                return ResourceManager.GetString("PINRegraAtribuicao", resourceCulture);
            }
        }
        
        public static string PINRegraAtribuicaoDescricao {
            get {
                return ResourceManager.GetString("PINRegraAtribuicaoDescricao", resourceCulture);
            }
        }
        
        public static string PinSucessoBody {
            get {
                return ResourceManager.GetString("PinSucessoBody", resourceCulture);
            }
        }
        
        public static string PinSucessoTitle {
            get {
                return ResourceManager.GetString("PinSucessoTitle", resourceCulture);
            }
        }
        
        public static string PIProcessamento {
            get {
                return ResourceManager.GetString("PIProcessamento", resourceCulture);
            }
        }
        
        public static string PIRegisto {
            get {
                return ResourceManager.GetString("PIRegisto", resourceCulture);
            }
        }
        
        public static string PIRegra {
            get {
                return ResourceManager.GetString("PIRegra", resourceCulture);
            }
        }
        
        public static string PISerie {
            get {
                return ResourceManager.GetString("PISerie", resourceCulture);
            }
        }
        
        public static string Pisos {
            get {
                return ResourceManager.GetString("Pisos", resourceCulture);
            }
        }
        
        public static string PIUtilizador {
            get {
                return ResourceManager.GetString("PIUtilizador", resourceCulture);
            }
        }
        
        public static string PIUtilizadorRegra {
            get {
                return ResourceManager.GetString("PIUtilizadorRegra", resourceCulture);
            }
        }
        
        public static string PIVagas {
            get {
                return ResourceManager.GetString("PIVagas", resourceCulture);
            }
        }
        
        public static string Placa {
            get {
                return ResourceManager.GetString("Placa", resourceCulture);
            }
        }
        
        public static string PlacaCanID {
            get {
                return ResourceManager.GetString("PlacaCanID", resourceCulture);
            }
        }
        
        public static string PlacaCanID_ {
            get {
                return ResourceManager.GetString("PlacaCanID_", resourceCulture);
            }
        }
        
        public static string PlacaCANNaoDetectada {
            get {
                return ResourceManager.GetString("PlacaCANNaoDetectada", resourceCulture);
            }
        }
        
        public static string PlacaID {
            get {
                return ResourceManager.GetString("PlacaID", resourceCulture);
            }
        }
        
        public static string PlacaMxReader {
            get {
                return ResourceManager.GetString("PlacaMxReader", resourceCulture);
            }
        }
        
        public static string PlacaRedeCAN {
            get {
                return ResourceManager.GetString("PlacaRedeCAN", resourceCulture);
            }
        }
        
        public static string PlacaRedeEthernet {
            get {
                return ResourceManager.GetString("PlacaRedeEthernet", resourceCulture);
            }
        }
        
        public static string Placas {
            get {
                return ResourceManager.GetString("Placas", resourceCulture);
            }
        }
        
        public static string PlacasAccessIO {
            get {
                return ResourceManager.GetString("PlacasAccessIO", resourceCulture);
            }
        }
        
        public static string PlacasCAN {
            get {
                return ResourceManager.GetString("PlacasCAN", resourceCulture);
            }
        }
        
        public static string PlacasDashboard {
            get {
                return ResourceManager.GetString("PlacasDashboard", resourceCulture);
            }
        }
        
        public static string PlacasMxReader {
            get {
                return ResourceManager.GetString("PlacasMxReader", resourceCulture);
            }
        }
        
        public static string PlacasRedeCAN {
            get {
                return ResourceManager.GetString("PlacasRedeCAN", resourceCulture);
            }
        }
        
        public static string PlacasRedeEthernet {
            get {
                return ResourceManager.GetString("PlacasRedeEthernet", resourceCulture);
            }
        }
        
        public static string PlacasUHFReader {
            get {
                return ResourceManager.GetString("PlacasUHFReader", resourceCulture);
            }
        }
        
        public static string PlaneamentoDePercursos {
            get {
                return ResourceManager.GetString("PlaneamentoDePercursos", resourceCulture);
            }
        }
        
        public static string Plano {
            get {
                return ResourceManager.GetString("Plano", resourceCulture);
            }
        }
        
        public static string Plano_de_caixa_nao_configurado {
            get {
                return ResourceManager.GetString("Plano_de_caixa_nao_configurado", resourceCulture);
            }
        }
        
        public static string Plano_de_caixa_nao_configurado_para_este_posto {
            get {
                return ResourceManager.GetString("Plano_de_caixa_nao_configurado_para_este_posto", resourceCulture);
            }
        }
        
        public static string Plano_de_Contas_nao_existe {
            get {
                return ResourceManager.GetString("Plano_de_Contas_nao_existe", resourceCulture);
            }
        }
        
        public static string Plano_de_Contas_nao_existe1 {
            get {
                return ResourceManager.GetString("Plano_de_Contas_nao_existe1", resourceCulture);
            }
        }
        
        public static string Plano_invalido {
            get {
                return ResourceManager.GetString("Plano_invalido", resourceCulture);
            }
        }
        
        public static string Plano_profile_nao_existe {
            get {
                return ResourceManager.GetString("Plano_profile_nao_existe", resourceCulture);
            }
        }
        
        public static string PlanoContas {
            get {
                return ResourceManager.GetString("PlanoContas", resourceCulture);
            }
        }
        
        public static string PlanoContasNaoExiste {
            get {
                return ResourceManager.GetString("PlanoContasNaoExiste", resourceCulture);
            }
        }
        
        public static string PlanoDeCaixaParaTPA {
            get {
                return ResourceManager.GetString("PlanoDeCaixaParaTPA", resourceCulture);
            }
        }
        
        public static string PlanoDeCaixaParaTPAEmQuiosque {
            get {
                return ResourceManager.GetString("PlanoDeCaixaParaTPAEmQuiosque", resourceCulture);
            }
        }
        
        public static string PlanoLinhasValor {
            get {
                return ResourceManager.GetString("PlanoLinhasValor", resourceCulture);
            }
        }
        
        public static string Planos {
            get {
                return ResourceManager.GetString("Planos", resourceCulture);
            }
        }
        
        public static string PlanosContaCorrente {
            get {
                return ResourceManager.GetString("PlanosContaCorrente", resourceCulture);
            }
        }
        
        public static string PlanosDeConta {
            get {
                return ResourceManager.GetString("PlanosDeConta", resourceCulture);
            }
        }
        
        public static string PlanosPAE {
            get {
                return ResourceManager.GetString("PlanosPAE", resourceCulture);
            }
        }
        
        public static string Pode_comprar {
            get {
                return ResourceManager.GetString("Pode_comprar", resourceCulture);
            }
        }
        
        public static string Pode_consumir_ate {
            get {
                return ResourceManager.GetString("Pode_consumir_ate", resourceCulture);
            }
        }
        
        public static string Pode_desmarcar_N_refeicoes_para_N_de_N {
            get {
                return ResourceManager.GetString("Pode_desmarcar_N_refeicoes_para_N_de_N", resourceCulture);
            }
        }
        
        public static string Pode_recolher_FPI_do_terminal {
            get {
                return ResourceManager.GetString("Pode_recolher_FPI_do_terminal", resourceCulture);
            }
        }
        
        public static string Pode_user_so_cartao {
            get {
                return ResourceManager.GetString("Pode_user_so_cartao", resourceCulture);
            }
        }
        
        public static string Pode_utilizar_apenas_o_cartao {
            get {
                return ResourceManager.GetString("Pode_utilizar_apenas_o_cartao", resourceCulture);
            }
        }
        
        public static string PodeAlterarPassword {
            get {
                return ResourceManager.GetString("PodeAlterarPassword", resourceCulture);
            }
        }
        
        public static string PodeConter {
            get {
                return ResourceManager.GetString("PodeConter", resourceCulture);
            }
        }
        
        public static string PodeEntrarDepoisAulasAcabarem {
            get {
                return ResourceManager.GetString("PodeEntrarDepoisAulasAcabarem", resourceCulture);
            }
        }
        
        public static string PodeEntregar {
            get {
                return ResourceManager.GetString("PodeEntregar", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591

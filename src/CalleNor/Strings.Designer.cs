namespace CalleNor {
    public partial class Strings {
        
        public static string AcedeAoMenuFaltasNoPortalWeb {
            get {
                return ResourceManager.GetString("AcedeAoMenuFaltasNoPortalWeb", resourceCulture);
            }
        }
        
        public static string AcedeAoTakeAwayNoPortalWeb {
            get {
                return ResourceManager.GetString("AcedeAoTakeAwayNoPortalWeb", resourceCulture);
            }
        }
        
        public static string Aceder_a_venda_direta {
            get {
                return ResourceManager.GetString("Aceder_a_venda_direta", resourceCulture);
            }
        }
        
        public static string Aceitar {
            get {
                return ResourceManager.GetString("Aceitar", resourceCulture);
            }
        }
        
        public static string AceitarTermos {
            get {
                return ResourceManager.GetString("AceitarTermos", resourceCulture);
            }
        }
        
        public static string Aceite {
            get {
                return ResourceManager.GetString("Aceite", resourceCulture);
            }
        }
        
        public static string Acerto_caixa {
            get {
                return ResourceManager.GetString("Acerto_caixa", resourceCulture);
            }
        }
        
        public static string AcertoStocks {
            get {
                return ResourceManager.GetString("AcertoStocks", resourceCulture);
            }
        }
        
        public static string Acesso {
            get {
                return ResourceManager.GetString("Acesso", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_a_autocarros {
            get {
                return ResourceManager.GetString("Acesso___Acessos_a_autocarros", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_negados_por_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Acesso___Acessos_negados_por_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_por_local {
            get {
                return ResourceManager.GetString("Acesso___Acessos_por_local", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_por_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Acesso___Acessos_por_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_Utilizadores_Dentro {
            get {
                return ResourceManager.GetString("Acesso___Acessos_Utilizadores_Dentro", resourceCulture);
            }
        }
        
        public static string Acesso___Acessos_visitantes {
            get {
                return ResourceManager.GetString("Acesso___Acessos_visitantes", resourceCulture);
            }
        }
        
        public static string Acesso___Autorização_de_acesso {
            get {
                return ResourceManager.GetString("Acesso___Autorização_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso___Entradas_e_saídas_por_centro_de_custo {
            get {
                return ResourceManager.GetString("Acesso___Entradas_e_saídas_por_centro_de_custo", resourceCulture);
            }
        }
        
        public static string Acesso___Lista_ausencias {
            get {
                return ResourceManager.GetString("Acesso___Lista_ausencias", resourceCulture);
            }
        }
        
        public static string Acesso___Utilizadores_por_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Acesso___Utilizadores_por_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso_acessos_por_local {
            get {
                return ResourceManager.GetString("Acesso_acessos_por_local", resourceCulture);
            }
        }
        
        public static string Acesso_acessos_por_ponto_acesso {
            get {
                return ResourceManager.GetString("Acesso_acessos_por_ponto_acesso", resourceCulture);
            }
        }
        
        public static string Acesso_antes_do_tempo {
            get {
                return ResourceManager.GetString("Acesso_antes_do_tempo", resourceCulture);
            }
        }
        
        public static string Acesso_Autorizacao_de_acesso {
            get {
                return ResourceManager.GetString("Acesso_Autorizacao_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso_em_locais {
            get {
                return ResourceManager.GetString("Acesso_em_locais", resourceCulture);
            }
        }
        
        public static string Acesso_em_salas_de_aula {
            get {
                return ResourceManager.GetString("Acesso_em_salas_de_aula", resourceCulture);
            }
        }
        
        public static string Acesso_indevido {
            get {
                return ResourceManager.GetString("Acesso_indevido", resourceCulture);
            }
        }
        
        public static string Acesso_pontual {
            get {
                return ResourceManager.GetString("Acesso_pontual", resourceCulture);
            }
        }
        
        public static string Acesso_regra_acesso {
            get {
                return ResourceManager.GetString("Acesso_regra_acesso", resourceCulture);
            }
        }
        
        public static string Acesso_Utilizadores_por_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Acesso_Utilizadores_por_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string Acesso_web_novo_e_confirmacao_tem_que_ser_iguais {
            get {
                return ResourceManager.GetString("Acesso_web_novo_e_confirmacao_tem_que_ser_iguais", resourceCulture);
            }
        }
        
        public static string Acesso_windows {
            get {
                return ResourceManager.GetString("Acesso_windows", resourceCulture);
            }
        }
        
        public static string AcessoAcompanhado {
            get {
                return ResourceManager.GetString("AcessoAcompanhado", resourceCulture);
            }
        }
        
        public static string AcessoAoPortalDeAlunosEEncarregadosDeEducacao {
            get {
                return ResourceManager.GetString("AcessoAoPortalDeAlunosEEncarregadosDeEducacao", resourceCulture);
            }
        }
        
        public static string AcessoAoRefeitorio {
            get {
                return ResourceManager.GetString("AcessoAoRefeitorio", resourceCulture);
            }
        }
        
        public static string AcessoComSemCartao {
            get {
                return ResourceManager.GetString("AcessoComSemCartao", resourceCulture);
            }
        }
        
        public static string AcessoEnderecoEfectuadoComSucesso {
            get {
                return ResourceManager.GetString("AcessoEnderecoEfectuadoComSucesso", resourceCulture);
            }
        }
        
        public static string AcessoEscolar {
            get {
                return ResourceManager.GetString("AcessoEscolar", resourceCulture);
            }
        }
        
        public static string AcessoHoraAlmoco {
            get {
                return ResourceManager.GetString("AcessoHoraAlmoco", resourceCulture);
            }
        }
        
        public static string AcessoLivre {
            get {
                return ResourceManager.GetString("AcessoLivre", resourceCulture);
            }
        }
        
        public static string AcessoLocal {
            get {
                return ResourceManager.GetString("AcessoLocal", resourceCulture);
            }
        }
        
        public static string AcessoLocalLotacao {
            get {
                return ResourceManager.GetString("AcessoLocalLotacao", resourceCulture);
            }
        }
        
        public static string AcessoLotacaoGrupoUtilizador {
            get {
                return ResourceManager.GetString("AcessoLotacaoGrupoUtilizador", resourceCulture);
            }
        }
        
        public static string AcessoNegado {
            get {
                return ResourceManager.GetString("AcessoNegado", resourceCulture);
            }
        }
        
        public static string AcessoPermitido {
            get {
                return ResourceManager.GetString("AcessoPermitido", resourceCulture);
            }
        }
        
        public static string AcessoPonto {
            get {
                return ResourceManager.GetString("AcessoPonto", resourceCulture);
            }
        }
        
        public static string AcessoPontoElevador {
            get {
                return ResourceManager.GetString("AcessoPontoElevador", resourceCulture);
            }
        }
        
        public static string AcessoPontoGrupos {
            get {
                return ResourceManager.GetString("AcessoPontoGrupos", resourceCulture);
            }
        }
        
        public static string AcessoRecusado {
            get {
                return ResourceManager.GetString("AcessoRecusado", resourceCulture);
            }
        }
        
        public static string AcessoRegistado {
            get {
                return ResourceManager.GetString("AcessoRegistado", resourceCulture);
            }
        }
        
        public static string AcessoRegra {
            get {
                return ResourceManager.GetString("AcessoRegra", resourceCulture);
            }
        }
        
        public static string AcessoRegraTimeProfile {
            get {
                return ResourceManager.GetString("AcessoRegraTimeProfile", resourceCulture);
            }
        }
        
        public static string Acessos {
            get {
                return ResourceManager.GetString("Acessos", resourceCulture);
            }
        }
        
        public static string Acessos___Acessos_a_autocarros {
            get {
                return ResourceManager.GetString("Acessos___Acessos_a_autocarros", resourceCulture);
            }
        }
        
        public static string Acessos___Acessos_por_ponto_de_acesso {
            get {
                return ResourceManager.GetString("Acessos___Acessos_por_ponto_de_acesso", resourceCulture);
            }
        }
        
        public static string Acessos_a_autocarros {
            get {
                return ResourceManager.GetString("Acessos_a_autocarros", resourceCulture);
            }
        }
        
        public static string Acessos_Acessos_a_autocarros {
            get {
                return ResourceManager.GetString("Acessos_Acessos_a_autocarros", resourceCulture);
            }
        }
        
        public static string Acessos_disponiveis {
            get {
                return ResourceManager.GetString("Acessos_disponiveis", resourceCulture);
            }
        }
        
        public static string Acessos_por_visitantes {
            get {
                return ResourceManager.GetString("Acessos_por_visitantes", resourceCulture);
            }
        }
        
        public static string AcessosAcompanhados {
            get {
                return ResourceManager.GetString("AcessosAcompanhados", resourceCulture);
            }
        }
        
        public static string AcessosAdicionais {
            get {
                return ResourceManager.GetString("AcessosAdicionais", resourceCulture);
            }
        }
        
        public static string AcessoSala {
            get {
                return ResourceManager.GetString("AcessoSala", resourceCulture);
            }
        }
        
        public static string AcessosAutocarro {
            get {
                return ResourceManager.GetString("AcessosAutocarro", resourceCulture);
            }
        }
        
        public static string AcessosAutorizados {
            get {
                return ResourceManager.GetString("AcessosAutorizados", resourceCulture);
            }
        }
        
        public static string AcessosCiclo {
            get {
                return ResourceManager.GetString("AcessosCiclo", resourceCulture);
            }
        }
        
        public static string AcessosGruposUtilizadores {
            get {
                return ResourceManager.GetString("AcessosGruposUtilizadores", resourceCulture);
            }
        }
        
        public static string AcessosNegados {
            get {
                return ResourceManager.GetString("AcessosNegados", resourceCulture);
            }
        }
        
        public static string AcessosPedonais {
            get {
                return ResourceManager.GetString("AcessosPedonais", resourceCulture);
            }
        }
        
        public static string AcessosSalas {
            get {
                return ResourceManager.GetString("AcessosSalas", resourceCulture);
            }
        }
        
        public static string AcessosValidos {
            get {
                return ResourceManager.GetString("AcessosValidos", resourceCulture);
            }
        }
        
        public static string AcessosVisitantes {
            get {
                return ResourceManager.GetString("AcessosVisitantes", resourceCulture);
            }
        }
        
        public static string AcessosVistaDiaria {
            get {
                return ResourceManager.GetString("AcessosVistaDiaria", resourceCulture);
            }
        }
        
        public static string AcessoTerminal {
            get {
                return ResourceManager.GetString("AcessoTerminal", resourceCulture);
            }
        }
        
        public static string AcessoTime {
            get {
                return ResourceManager.GetString("AcessoTime", resourceCulture);
            }
        }
        
        public static string AcessoWeb {
            get {
                return ResourceManager.GetString("AcessoWeb", resourceCulture);
            }
        }
        
        public static string AcessoWeb_ {
            get {
                return ResourceManager.GetString("AcessoWeb_", resourceCulture);
            }
        }
        
        public static string AChaveIntroduzidaInvalida {
            get {
                return ResourceManager.GetString("AChaveIntroduzidaInvalida", resourceCulture);
            }
        }
        
        public static string Acoes_de_seguranca {
            get {
                return ResourceManager.GetString("Acoes_de_seguranca", resourceCulture);
            }
        }
        
        public static string AcoesPerfil {
            get {
                return ResourceManager.GetString("AcoesPerfil", resourceCulture);
            }
        }
        
        public static string Acompanha {
            get {
                return ResourceManager.GetString("Acompanha", resourceCulture);
            }
        }
        
        public static string Acompanhada {
            get {
                return ResourceManager.GetString("Acompanhada", resourceCulture);
            }
        }
        
        public static string Acompanhado {
            get {
                return ResourceManager.GetString("Acompanhado", resourceCulture);
            }
        }
        
        public static string Acompanhados {
            get {
                return ResourceManager.GetString("Acompanhados", resourceCulture);
            }
        }
        
        public static string Acompanhamento {
            get {
                return ResourceManager.GetString("Acompanhamento", resourceCulture);
            }
        }
        
        public static string Acompanhamentos {
            get {
                return ResourceManager.GetString("Acompanhamentos", resourceCulture);
            }
        }
        
        public static string Acompanhante {
            get {
                return ResourceManager.GetString("Acompanhante", resourceCulture);
            }
        }
        
        public static string Acompanhantes {
            get {
                return ResourceManager.GetString("Acompanhantes", resourceCulture);
            }
        }
        
        public static string Acompanhantes_com_Chamada {
            get {
                return ResourceManager.GetString("Acompanhantes_com_Chamada", resourceCulture);
            }
        }
        
        public static string AcompanhantesAcompanhados {
            get {
                return ResourceManager.GetString("AcompanhantesAcompanhados", resourceCulture);
            }
        }
        
        public static string AcompanhantesComChamada {
            get {
                return ResourceManager.GetString("AcompanhantesComChamada", resourceCulture);
            }
        }
        
        public static string AcompanhantesComChamadaDescricao {
            get {
                return ResourceManager.GetString("AcompanhantesComChamadaDescricao", resourceCulture);
            }
        }
        
        public static string AcompanhantesPendentes {
            get {
                return ResourceManager.GetString("AcompanhantesPendentes", resourceCulture);
            }
        }
        
        public static string Acrescentar {
            get {
                return ResourceManager.GetString("Acrescentar", resourceCulture);
            }
        }
        
        public static string Acrescentar_novos_grupos {
            get {
                return ResourceManager.GetString("Acrescentar_novos_grupos", resourceCulture);
            }
        }
        
        public static string AcrescentarFilho {
            get {
                return ResourceManager.GetString("AcrescentarFilho", resourceCulture);
            }
        }
        
        public static string ACriarCartao {
            get {
                return ResourceManager.GetString("ACriarCartao", resourceCulture);
            }
        }
        
        public static string ACriarFicheiroTemporario_ {
            get {
                return ResourceManager.GetString("ACriarFicheiroTemporario_", resourceCulture);
            }
        }
        
        public static string ACriarListaUtilizadores {
            get {
                return ResourceManager.GetString("ACriarListaUtilizadores", resourceCulture);
            }
        }
        
        public static string Activa {
            get {
                return ResourceManager.GetString("Activa", resourceCulture);
            }
        }
        
        public static string Activa_placa_em_acessos_Manuais {
            get {
                return ResourceManager.GetString("Activa_placa_em_acessos_Manuais", resourceCulture);
            }
        }
        
        public static string Activacao {
            get {
                return ResourceManager.GetString("Activacao", resourceCulture);
            }
        }
        
        public static string ActivaDataDeFim {
            get {
                return ResourceManager.GetString("ActivaDataDeFim", resourceCulture);
            }
        }
        
        public static string ActivaLeituraSucessivaIdentificacoes {
            get {
                return ResourceManager.GetString("ActivaLeituraSucessivaIdentificacoes", resourceCulture);
            }
        }
        
        public static string Activar {
            get {
                return ResourceManager.GetString("Activar", resourceCulture);
            }
        }
        
        public static string Activar_restricoes {
            get {
                return ResourceManager.GetString("Activar_restricoes", resourceCulture);
            }
        }
        
        public static string ActivarBufferIdentificacao {
            get {
                return ResourceManager.GetString("ActivarBufferIdentificacao", resourceCulture);
            }
        }
        
        public static string ActivarSSL {
            get {
                return ResourceManager.GetString("ActivarSSL", resourceCulture);
            }
        }
        
        public static string ActivarValidade {
            get {
                return ResourceManager.GetString("ActivarValidade", resourceCulture);
            }
        }
        
        public static string ActivaValidacaoPinPOS {
            get {
                return ResourceManager.GetString("ActivaValidacaoPinPOS", resourceCulture);
            }
        }
        
        public static string Actividade {
            get {
                return ResourceManager.GetString("Actividade", resourceCulture);
            }
        }
        
        public static string Actividade_sem_periodo_de_funcionamento_atribuido {
            get {
                return ResourceManager.GetString("Actividade_sem_periodo_de_funcionamento_atribuido", resourceCulture);
            }
        }
        
        public static string Actividades {
            get {
                return ResourceManager.GetString("Actividades", resourceCulture);
            }
        }

        public static string Activo {
            get {
                return ResourceManager.GetString("Activo", resourceCulture);
            }
        }
        
        public static string Actualizacao {
            get {
                return ResourceManager.GetString("Actualizacao", resourceCulture);
            }
        }
        
        public static string ActualizacaoAutomatica {
            get {
                return ResourceManager.GetString("ActualizacaoAutomatica", resourceCulture);
            }
        }
        
        public static string ActualizacaoEfetuadaComSucesso {
            get {
                return ResourceManager.GetString("ActualizacaoEfetuadaComSucesso", resourceCulture);
            }
        }
        
        public static string Actualizacoes {
            get {
                return ResourceManager.GetString("Actualizacoes", resourceCulture);
            }
        }
        
        public static string Actualizado {
            get {
                return ResourceManager.GetString("Actualizado", resourceCulture);
            }
        }
        
        public static string Actualizar {
            get {
                return ResourceManager.GetString("Actualizar", resourceCulture);
            }
        }
        
        public static string ActualizarComCC {
            get {
                return ResourceManager.GetString("ActualizarComCC", resourceCulture);
            }
        }
        
        public static string ActualizarEstabelecimento {
            get {
                return ResourceManager.GetString("ActualizarEstabelecimento", resourceCulture);
            }
        }

        public static string Acumulado {
            get {
                return ResourceManager.GetString("Acumulado", resourceCulture);
            }
        }
        
        public static string ADataInscricaoNaoValidaParaAnoLetivoAtivo {
            get {
                return ResourceManager.GetString("ADataInscricaoNaoValidaParaAnoLetivoAtivo", resourceCulture);
            }
        }
        
        public static string Aderir {
            get {
                return ResourceManager.GetString("Aderir", resourceCulture);
            }
        }
        
        public static string Adiantamento {
            get {
                return ResourceManager.GetString("Adiantamento", resourceCulture);
            }
        }
        
        public static string Adiciona_desenho {
            get {
                return ResourceManager.GetString("Adiciona_desenho", resourceCulture);
            }
        }
        
        public static string Adiciona_grupo {
            get {
                return ResourceManager.GetString("Adiciona_grupo", resourceCulture);
            }
        }
        
        public static string Adiciona_o_ano_e_turma_ao_processamento_automatico {
            get {
                return ResourceManager.GetString("Adiciona_o_ano_e_turma_ao_processamento_automatico", resourceCulture);
            }
        }
        
        public static string AdicionaCarrinhoSemSaldo {
            get {
                return ResourceManager.GetString("AdicionaCarrinhoSemSaldo", resourceCulture);
            }
        }
        
        public static string Adicionar {
            get {
                return ResourceManager.GetString("Adicionar", resourceCulture);
            }
        }
        
        public static string Adicionar_meio {
            get {
                return ResourceManager.GetString("Adicionar_meio", resourceCulture);
            }
        }
        
        public static string Adicionar_regras_de_acesso {
            get {
                return ResourceManager.GetString("Adicionar_regras_de_acesso", resourceCulture);
            }
        }
        
        public static string Adicionar_servico {
            get {
                return ResourceManager.GetString("Adicionar_servico", resourceCulture);
            }
        }
        
        public static string Adicionar_template_ao_codigo {
            get {
                return ResourceManager.GetString("Adicionar_template_ao_codigo", resourceCulture);
            }
        }
        
        public static string Adicionar_utilizadores_a_horarios {
            get {
                return ResourceManager.GetString("Adicionar_utilizadores_a_horarios", resourceCulture);
            }
        }
        
        public static string Adicionar1 {
            get {
                return ResourceManager.GetString("Adicionar1", resourceCulture);
            }
        }
        
        public static string AdicionarAssociado {
            get {
                return ResourceManager.GetString("AdicionarAssociado", resourceCulture);
            }
        }
        
        public static string AdicionarFiltro {
            get {
                return ResourceManager.GetString("AdicionarFiltro", resourceCulture);
            }
        }
        
        public static string AdicionarHorario {
            get {
                return ResourceManager.GetString("AdicionarHorario", resourceCulture);
            }
        }
        
        public static string AdicionarModulo {
            get {
                return ResourceManager.GetString("AdicionarModulo", resourceCulture);
            }
        }
        
        public static string AdicionarPerfisUtilizadores {
            get {
                return ResourceManager.GetString("AdicionarPerfisUtilizadores", resourceCulture);
            }
        }
        
        public static string AdicionarRotas {
            get {
                return ResourceManager.GetString("AdicionarRotas", resourceCulture);
            }
        }
        
        public static string AdicionarTerceiroDependente {
            get {
                return ResourceManager.GetString("AdicionarTerceiroDependente", resourceCulture);
            }
        }
        
        public static string Adicione_produtos_ao_carrinho {
            get {
                return ResourceManager.GetString("Adicione_produtos_ao_carrinho", resourceCulture);
            }
        }
        
        public static string Adicione_Produtos_Carrinho {
            get {
                return ResourceManager.GetString("Adicione_Produtos_Carrinho", resourceCulture);
            }
        }
        
        public static string Administracao {
            get {
                return ResourceManager.GetString("Administracao", resourceCulture);
            }
        }
        
        public static string AdministracaoSeguranca {
            get {
                return ResourceManager.GetString("AdministracaoSeguranca", resourceCulture);
            }
        }
        
        public static string Administrador {
            get {
                return ResourceManager.GetString("Administrador", resourceCulture);
            }
        }
        
        public static string Adquirir {
            get {
                return ResourceManager.GetString("Adquirir", resourceCulture);
            }
        }
        
        public static string AdquirirCaucoes {
            get {
                return ResourceManager.GetString("AdquirirCaucoes", resourceCulture);
            }
        }
        
        public static string Adulto {
            get {
                return ResourceManager.GetString("Adulto", resourceCulture);
            }
        }
        
        public static string AdultosAutorizados {
            get {
                return ResourceManager.GetString("AdultosAutorizados", resourceCulture);
            }
        }
        
        public static string AEntidadeDaSerieDeAnulcaoTemDeSerAMesmaDoDocumentoDeOrigem {
            get {
                return ResourceManager.GetString("AEntidadeDaSerieDeAnulcaoTemDeSerAMesmaDoDocumentoDeOrigem", resourceCulture);
            }
        }
        
        public static string AEstabelecerLigacao {
            get {
                return ResourceManager.GetString("AEstabelecerLigacao", resourceCulture);
            }
        }
        
        public static string AExecutarFechoReturnIntegracaoResult {
            get {
                return ResourceManager.GetString("AExecutarFechoReturnIntegracaoResult", resourceCulture);
            }
        }

        public static string AFecharCaixa {
            get {
                return ResourceManager.GetString("AFecharCaixa", resourceCulture);
            }
        }
        
        public static string Agenda {
            get {
                return ResourceManager.GetString("Agenda", resourceCulture);
            }
        }
        
        public static string Agenda_consumir_refeicoes {
            get {
                return ResourceManager.GetString("Agenda_consumir_refeicoes", resourceCulture);
            }
        }
        
        public static string Agenda_invalida {
            get {
                return ResourceManager.GetString("Agenda_invalida", resourceCulture);
            }
        }
        
        public static string Agenda_Vista_Mensal {
            get {
                return ResourceManager.GetString("Agenda_Vista_Mensal", resourceCulture);
            }
        }
        
        public static string AgendaAnularRefeicoes {
            get {
                return ResourceManager.GetString("AgendaAnularRefeicoes", resourceCulture);
            }
        }
        
        public static string Agendadas_e_consumidas_por_aluno {
            get {
                return ResourceManager.GetString("Agendadas_e_consumidas_por_aluno", resourceCulture);
            }
        }
        
        public static string AgendadorDeTarefas {
            get {
                return ResourceManager.GetString("AgendadorDeTarefas", resourceCulture);
            }
        }
        
        public static string Agendamento_do_refeitorio {
            get {
                return ResourceManager.GetString("Agendamento_do_refeitorio", resourceCulture);
            }
        }
        
        public static string Agendamento_e_consumo {
            get {
                return ResourceManager.GetString("Agendamento_e_consumo", resourceCulture);
            }
        }
        
        public static string Agendamento_e_consumo_por_ciclo {
            get {
                return ResourceManager.GetString("Agendamento_e_consumo_por_ciclo", resourceCulture);
            }
        }
        
        public static string Agendamento_e_consumo_por_subsidio {
            get {
                return ResourceManager.GetString("Agendamento_e_consumo_por_subsidio", resourceCulture);
            }
        }
        
        public static string AgendamentoActivo {
            get {
                return ResourceManager.GetString("AgendamentoActivo", resourceCulture);
            }
        }
        
        public static string AgendamentoCaucoes {
            get {
                return ResourceManager.GetString("AgendamentoCaucoes", resourceCulture);
            }
        }
        
        public static string AgendamentoDeMenus {
            get {
                return ResourceManager.GetString("AgendamentoDeMenus", resourceCulture);
            }
        }
        
        public static string AgendamentoEConsumoPorSubsidio {
            get {
                return ResourceManager.GetString("AgendamentoEConsumoPorSubsidio", resourceCulture);
            }
        }
        
        public static string AgendamentoPorPeriodo {
            get {
                return ResourceManager.GetString("AgendamentoPorPeriodo", resourceCulture);
            }
        }
        
        public static string AgendamentoRepetido {
            get {
                return ResourceManager.GetString("AgendamentoRepetido", resourceCulture);
            }
        }
        
        public static string Agendamentos {
            get {
                return ResourceManager.GetString("Agendamentos", resourceCulture);
            }
        }
        
        public static string AgendaPorPeriodo {
            get {
                return ResourceManager.GetString("AgendaPorPeriodo", resourceCulture);
            }
        }
        
        public static string Agendar {
            get {
                return ResourceManager.GetString("Agendar", resourceCulture);
            }
        }
        
        public static string Agendas {
            get {
                return ResourceManager.GetString("Agendas", resourceCulture);
            }
        }
        
        public static string AgendasderefeicaoDescricao {
            get {
                return ResourceManager.GetString("AgendasderefeicaoDescricao", resourceCulture);
            }
        }
        
        public static string AgendaVendaDireta {
            get {
                return ResourceManager.GetString("AgendaVendaDireta", resourceCulture);
            }
        }
        
        public static string Ago {
            get {
                return ResourceManager.GetString("Ago", resourceCulture);
            }
        }
        
        public static string Agora {
            get {
                return ResourceManager.GetString("Agora", resourceCulture);
            }
        }
        
        public static string Agosto {
            get {
                return ResourceManager.GetString("Agosto", resourceCulture);
            }
        }
        
        public static string Agrupamento {
            get {
                return ResourceManager.GetString("Agrupamento", resourceCulture);
            }
        }
        
        public static string Agrupamentos {
            get {
                return ResourceManager.GetString("Agrupamentos", resourceCulture);
            }
        }
        
        public static string AguardaInformacao {
            get {
                return ResourceManager.GetString("AguardaInformacao", resourceCulture);
            }
        }
        
        public static string Aguarde_por_favor {
            get {
                return ResourceManager.GetString("Aguarde_por_favor", resourceCulture);
            }
        }
        
        public static string Aguarde_por_favor1 {
            get {
                return ResourceManager.GetString("Aguarde_por_favor1", resourceCulture);
            }
        }
        
        public static string AImportacaoVaiRealizarAssociacaoCartoes_ {
            get {
                return ResourceManager.GetString("AImportacaoVaiRealizarAssociacaoCartoes_", resourceCulture);
            }
        }
        
        public static string AImprimir {
            get {
                return ResourceManager.GetString("AImprimir", resourceCulture);
            }
        }
        
        public static string AImprimirTicket {
            get {
                return ResourceManager.GetString("AImprimirTicket", resourceCulture);
            }
        }
        
        public static string AindanaoEntrouEscola {
            get {
                return ResourceManager.GetString("AindanaoEntrouEscola", resourceCulture);
            }
        }
        
        public static string AindanaoTirouSenha {
            get {
                return ResourceManager.GetString("AindanaoTirouSenha", resourceCulture);
            }
        }
        
        public static string AIniciarTurmas {
            get {
                return ResourceManager.GetString("AIniciarTurmas", resourceCulture);
            }
        }
        
        public static string AInserirAlunos {
            get {
                return ResourceManager.GetString("AInserirAlunos", resourceCulture);
            }
        }
        
        public static string AInstalacaoCliquenoBotãoAtualizar {
            get {
                return ResourceManager.GetString("AInstalacaoCliquenoBotãoAtualizar", resourceCulture);
            }
        }
        
        public static string AInstituicaoDestinoNaoConfigurada {
            get {
                return ResourceManager.GetString("AInstituicaoDestinoNaoConfigurada", resourceCulture);
            }
        }
        
        public static string Aipo {
            get {
                return ResourceManager.GetString("Aipo", resourceCulture);
            }
        }
        
        public static string Ajuda {
            get {
                return ResourceManager.GetString("Ajuda", resourceCulture);
            }
        }
        
        public static string Ajuda1 {
            get {
                return ResourceManager.GetString("Ajuda1", resourceCulture);
            }
        }
        
        public static string AjudaSIGE {
            get {
                return ResourceManager.GetString("AjudaSIGE", resourceCulture);
            }
        }
        
        public static string AjusteEfetuadoComSucesso {
            get {
                return ResourceManager.GetString("AjusteEfetuadoComSucesso", resourceCulture);
            }
        }
        
        public static string AjusteSaldo {
            get {
                return ResourceManager.GetString("AjusteSaldo", resourceCulture);
            }
        }
        
        public static string AlarmedePanico {
            get {
                return ResourceManager.GetString("AlarmedePanico", resourceCulture);
            }
        }
        
        public static string Alarmes {
            get {
                return ResourceManager.GetString("Alarmes", resourceCulture);
            }
        }
        
        public static string Aleatorio {
            get {
                return ResourceManager.GetString("Aleatorio", resourceCulture);
            }
        }
        
        public static string Alergenicos {
            get {
                return ResourceManager.GetString("Alergenicos", resourceCulture);
            }
        }
        
        public static string Alergenios {
            get {
                return ResourceManager.GetString("Alergenios", resourceCulture);
            }
        }
        
        public static string Alerta {
            get {
                return ResourceManager.GetString("Alerta", resourceCulture);
            }
        }
        
        public static string AlertaDeStockMinimo {
            get {
                return ResourceManager.GetString("AlertaDeStockMinimo", resourceCulture);
            }
        }
        
        public static string Alertas {
            get {
                return ResourceManager.GetString("Alertas", resourceCulture);
            }
        }
        
        public static string AliasDesconhecido {
            get {
                return ResourceManager.GetString("AliasDesconhecido", resourceCulture);
            }
        }
        
        public static string AliasDuplicado {
            get {
                return ResourceManager.GetString("AliasDuplicado", resourceCulture);
            }
        }
        
        public static string AliasRegeitadoNaAplicacao {
            get {
                return ResourceManager.GetString("AliasRegeitadoNaAplicacao", resourceCulture);
            }
        }
        
        public static string ALigarA {
            get {
                return ResourceManager.GetString("ALigarA", resourceCulture);
            }
        }
        
        public static string ALigarBaseDados {
            get {
                return ResourceManager.GetString("ALigarBaseDados", resourceCulture);
            }
        }
        
        public static string ALigarServidor {
            get {
                return ResourceManager.GetString("ALigarServidor", resourceCulture);
            }
        }
        
        public static string ALigarServidor_ {
            get {
                return ResourceManager.GetString("ALigarServidor_", resourceCulture);
            }
        }
        
        public static string Alinhamento {
            get {
                return ResourceManager.GetString("Alinhamento", resourceCulture);
            }
        }
        
        public static string ALL {
            get {
                return ResourceManager.GetString("ALL", resourceCulture);
            }
        }
        
        public static string Almoco {
            get {
                return ResourceManager.GetString("Almoco", resourceCulture);
            }
        }
        
        public static string Almoço {
            get {
                return ResourceManager.GetString("Almoço", resourceCulture);
            }
        }
        
        public static string ALotacaoNaoPodeSerZero {
            get {
                return ResourceManager.GetString("ALotacaoNaoPodeSerZero", resourceCulture);
            }
        }
        
        public static string Alteracao {
            get {
                return ResourceManager.GetString("Alteracao", resourceCulture);
            }
        }
    }
}

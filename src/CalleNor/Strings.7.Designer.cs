namespace CalleNor {
    public partial class Strings {
        
        public static string Gerar_ficheiro {
            get {
                return ResourceManager.GetString("Gerar_ficheiro", resourceCulture);
            }
        }
        
        public static string Gerar_linhas_de_desconto_para_avencas_com_valor_negativo {
            get {
                return ResourceManager.GetString("Gerar_linhas_de_desconto_para_avencas_com_valor_negativo", resourceCulture);
            }
        }
        
        public static string GerarApenasPedidosSemErros {
            get {
                return ResourceManager.GetString("GerarApenasPedidosSemErros", resourceCulture);
            }
        }
        
        public static string GerarCarta {
            get {
                return ResourceManager.GetString("GerarCarta", resourceCulture);
            }
        }
        
        public static string GerarCartoes {
            get {
                return ResourceManager.GetString("GerarCartoes", resourceCulture);
            }
        }
        
        public static string GeraReferenciaFactura {
            get {
                return ResourceManager.GetString("GeraReferenciaFactura", resourceCulture);
            }
        }
        
        public static string GerarFicheiroParaImpressoraCartoes {
            get {
                return ResourceManager.GetString("GerarFicheiroParaImpressoraCartoes", resourceCulture);
            }
        }
        
        public static string GerarParaCSV {
            get {
                return ResourceManager.GetString("GerarParaCSV", resourceCulture);
            }
        }
        
        public static string GerarParaEmail {
            get {
                return ResourceManager.GetString("GerarParaEmail", resourceCulture);
            }
        }
        
        public static string GerarPedidoCartoes {
            get {
                return ResourceManager.GetString("GerarPedidoCartoes", resourceCulture);
            }
        }
        
        public static string GerarPedidoComErros {
            get {
                return ResourceManager.GetString("GerarPedidoComErros", resourceCulture);
            }
        }
        
        public static string GerarPedidoExcluindoErros {
            get {
                return ResourceManager.GetString("GerarPedidoExcluindoErros", resourceCulture);
            }
        }
        
        public static string GerarPedidoIncluindoErros {
            get {
                return ResourceManager.GetString("GerarPedidoIncluindoErros", resourceCulture);
            }
        }
        
        public static string GerirAcoesDeSeguranca {
            get {
                return ResourceManager.GetString("GerirAcoesDeSeguranca", resourceCulture);
            }
        }
        
        public static string GerirArtigosDeApoio {
            get {
                return ResourceManager.GetString("GerirArtigosDeApoio", resourceCulture);
            }
        }
        
        public static string GerirGruposDeUtilizadores {
            get {
                return ResourceManager.GetString("GerirGruposDeUtilizadores", resourceCulture);
            }
        }
        
        public static string GerirManuaisEscolares {
            get {
                return ResourceManager.GetString("GerirManuaisEscolares", resourceCulture);
            }
        }
        
        public static string GerirRele {
            get {
                return ResourceManager.GetString("GerirRele", resourceCulture);
            }
        }
        
        public static string GerirSubsidio {
            get {
                return ResourceManager.GetString("GerirSubsidio", resourceCulture);
            }
        }
        
        public static string GerirSuplementos {
            get {
                return ResourceManager.GetString("GerirSuplementos", resourceCulture);
            }
        }
        
        public static string GerirValidadeDeCartao {
            get {
                return ResourceManager.GetString("GerirValidadeDeCartao", resourceCulture);
            }
        }
        
        public static string GerirValidadeDeCartaoDescricao {
            get {
                return ResourceManager.GetString("GerirValidadeDeCartaoDescricao", resourceCulture);
            }
        }
        
        public static string Gestao {
            get {
                return ResourceManager.GetString("Gestao", resourceCulture);
            }
        }
        
        public static string Gestao_comercial {
            get {
                return ResourceManager.GetString("Gestao_comercial", resourceCulture);
            }
        }
        
        public static string Gestao_de_hora_extra_falta {
            get {
                return ResourceManager.GetString("Gestao_de_hora_extra_falta", resourceCulture);
            }
        }
        
        public static string Gestao_de_refeicoes_pre_marcadas {
            get {
                return ResourceManager.GetString("Gestao_de_refeicoes_pre_marcadas", resourceCulture);
            }
        }
        
        public static string Gestao_de_utilizadores {
            get {
                return ResourceManager.GetString("Gestao_de_utilizadores", resourceCulture);
            }
        }
        
        public static string GestaoDeCartoes {
            get {
                return ResourceManager.GetString("GestaoDeCartoes", resourceCulture);
            }
        }
        
        public static string GestãoDeHorarios {
            get {
                return ResourceManager.GetString("GestãoDeHorarios", resourceCulture);
            }
        }
        
        public static string GestaoEspacos {
            get {
                return ResourceManager.GetString("GestaoEspacos", resourceCulture);
            }
        }
        
        public static string GestaoImagens {
            get {
                return ResourceManager.GetString("GestaoImagens", resourceCulture);
            }
        }
        
        public static string GestaoPontos {
            get {
                return ResourceManager.GetString("GestaoPontos", resourceCulture);
            }
        }
        
        public static string GestaoRefeicoesPreMarcadas {
            get {
                return ResourceManager.GetString("GestaoRefeicoesPreMarcadas", resourceCulture);
            }
        }
        
        public static string GestaoRefeicoesPreMarcadasDescricao {
            get {
                return ResourceManager.GetString("GestaoRefeicoesPreMarcadasDescricao", resourceCulture);
            }
        }
        
        public static string GestaoTerminais {
            get {
                return ResourceManager.GetString("GestaoTerminais", resourceCulture);
            }
        }
        
        public static string GestãoUtilizadores {
            get {
                return ResourceManager.GetString("GestãoUtilizadores", resourceCulture);
            }
        }
        
        public static string Gestor {
            get {
                return ResourceManager.GetString("Gestor", resourceCulture);
            }
        }
        
        public static string Gestor_de_conta {
            get {
                return ResourceManager.GetString("Gestor_de_conta", resourceCulture);
            }
        }
        
        public static string Gestor_SIGE {
            get {
                return ResourceManager.GetString("Gestor_SIGE", resourceCulture);
            }
        }
        
        public static string Gestor_v3 {
            get {
                return ResourceManager.GetString("Gestor_v3", resourceCulture);
            }
        }
        
        public static string Gestor3 {
            get {
                return ResourceManager.GetString("Gestor3", resourceCulture);
            }
        }
        
        public static string GestorAbreviatura {
            get {
                return ResourceManager.GetString("GestorAbreviatura", resourceCulture);
            }
        }
        
        public static string GestorDescricao {
            get {
                return ResourceManager.GetString("GestorDescricao", resourceCulture);
            }
        }
        
        public static string GestorProcesso {
            get {
                return ResourceManager.GetString("GestorProcesso", resourceCulture);
            }
        }
        
        public static string GestorRefeitorio {
            get {
                return ResourceManager.GetString("GestorRefeitorio", resourceCulture);
            }
        }
        
        public static string GIAF {
            get {
                return ResourceManager.GetString("GIAF", resourceCulture);
            }
        }
        
        public static string GLOBAL_APB_EXCUSED {
            get {
                return ResourceManager.GetString("GLOBAL_APB_EXCUSED", resourceCulture);
            }
        }
        
        public static string Gluten {
            get {
                return ResourceManager.GetString("Gluten", resourceCulture);
            }
        }
        
        public static string Google_Play_Android {
            get {
                return ResourceManager.GetString("Google_Play_Android", resourceCulture);
            }
        }
        
        public static string GovMadeira {
            get {
                return ResourceManager.GetString("GovMadeira", resourceCulture);
            }
        }
        
        public static string GPU {
            get {
                return ResourceManager.GetString("GPU", resourceCulture);
            }
        }
        
        public static string Gpu_ {
            get {
                return ResourceManager.GetString("Gpu_", resourceCulture);
            }
        }
        
        public static string GPUntis {
            get {
                return ResourceManager.GetString("GPUntis", resourceCulture);
            }
        }
        
        public static string GPUntisHorarios {
            get {
                return ResourceManager.GetString("GPUntisHorarios", resourceCulture);
            }
        }
        
        public static string Gráfico {
            get {
                return ResourceManager.GetString("Gráfico", resourceCulture);
            }
        }
        
        public static string Gravar {
            get {
                return ResourceManager.GetString("Gravar", resourceCulture);
            }
        }
        
        public static string GravarDocumento {
            get {
                return ResourceManager.GetString("GravarDocumento", resourceCulture);
            }
        }
        
        public static string GravarDocumentos {
            get {
                return ResourceManager.GetString("GravarDocumentos", resourceCulture);
            }
        }
        
        public static string GravarProcessamento {
            get {
                return ResourceManager.GetString("GravarProcessamento", resourceCulture);
            }
        }
        
        public static string GravarSincronizar {
            get {
                return ResourceManager.GetString("GravarSincronizar", resourceCulture);
            }
        }
        
        public static string Grid {
            get {
                return ResourceManager.GetString("Grid", resourceCulture);
            }
        }
        
        public static string GrossuraLinha {
            get {
                return ResourceManager.GetString("GrossuraLinha", resourceCulture);
            }
        }
        
        public static string Grupo {
            get {
                return ResourceManager.GetString("Grupo", resourceCulture);
            }
        }
        
        public static string Grupo_com_utilizadores_em_aberto {
            get {
                return ResourceManager.GetString("Grupo_com_utilizadores_em_aberto", resourceCulture);
            }
        }
        
        public static string Grupo_de_Pontos_de_Acesso {
            get {
                return ResourceManager.GetString("Grupo_de_Pontos_de_Acesso", resourceCulture);
            }
        }
        
        public static string Grupo_Especial {
            get {
                return ResourceManager.GetString("Grupo_Especial", resourceCulture);
            }
        }
        
        public static string Grupo_para_impressao_gratuita {
            get {
                return ResourceManager.GetString("Grupo_para_impressao_gratuita", resourceCulture);
            }
        }
        
        public static string Grupo_Utilizador {
            get {
                return ResourceManager.GetString("Grupo_Utilizador", resourceCulture);
            }
        }
        
        public static string Grupo_zonas {
            get {
                return ResourceManager.GetString("Grupo_zonas", resourceCulture);
            }
        }
        
        public static string GrupoAcesso {
            get {
                return ResourceManager.GetString("GrupoAcesso", resourceCulture);
            }
        }
        
        public static string GrupoAcesso_ {
            get {
                return ResourceManager.GetString("GrupoAcesso_", resourceCulture);
            }
        }
        
        public static string GrupoAcessoAdicionado {
            get {
                return ResourceManager.GetString("GrupoAcessoAdicionado", resourceCulture);
            }
        }
        
        public static string GrupoAcessoApagado {
            get {
                return ResourceManager.GetString("GrupoAcessoApagado", resourceCulture);
            }
        }
        
        public static string GrupoAcessoProblemaApagar {
            get {
                return ResourceManager.GetString("GrupoAcessoProblemaApagar", resourceCulture);
            }
        }
        
        public static string GrupoAcessoProblemaGravar {
            get {
                return ResourceManager.GetString("GrupoAcessoProblemaGravar", resourceCulture);
            }
        }
        
        public static string GrupoAcessoSemPerfil {
            get {
                return ResourceManager.GetString("GrupoAcessoSemPerfil", resourceCulture);
            }
        }
        
        public static string GrupoArmazem {
            get {
                return ResourceManager.GetString("GrupoArmazem", resourceCulture);
            }
        }
        
        public static string GrupoDoUtilizador {
            get {
                return ResourceManager.GetString("GrupoDoUtilizador", resourceCulture);
            }
        }
        
        public static string GrupoHorario {
            get {
                return ResourceManager.GetString("GrupoHorario", resourceCulture);
            }
        }
        
        public static string GrupoHorarioAdicionado {
            get {
                return ResourceManager.GetString("GrupoHorarioAdicionado", resourceCulture);
            }
        }
        
        public static string GrupoHorarioApagado {
            get {
                return ResourceManager.GetString("GrupoHorarioApagado", resourceCulture);
            }
        }
        
        public static string GrupoHorarioProblemaApagar {
            get {
                return ResourceManager.GetString("GrupoHorarioProblemaApagar", resourceCulture);
            }
        }
        
        public static string GrupoHorarioProblemaGravar {
            get {
                return ResourceManager.GetString("GrupoHorarioProblemaGravar", resourceCulture);
            }
        }
        
        public static string GrupoHorarios {
            get {
                return ResourceManager.GetString("GrupoHorarios", resourceCulture);
            }
        }
        
        public static string GrupoHorarioSemPerfil {
            get {
                return ResourceManager.GetString("GrupoHorarioSemPerfil", resourceCulture);
            }
        }
        
        public static string GrupoOrdenacao {
            get {
                return ResourceManager.GetString("GrupoOrdenacao", resourceCulture);
            }
        }
        
        public static string GrupoProdutos {
            get {
                return ResourceManager.GetString("GrupoProdutos", resourceCulture);
            }
        }
        
        public static string Grupos {
            get {
                return ResourceManager.GetString("Grupos", resourceCulture);
            }
        }
        
        public static string Grupos_atribuidos {
            get {
                return ResourceManager.GetString("Grupos_atribuidos", resourceCulture);
            }
        }
        
        public static string Grupos_de_horarios {
            get {
                return ResourceManager.GetString("Grupos_de_horarios", resourceCulture);
            }
        }
        
        public static string Grupos_de_Pontos_de_Acesso {
            get {
                return ResourceManager.GetString("Grupos_de_Pontos_de_Acesso", resourceCulture);
            }
        }
        
        public static string Grupos_Zonas {
            get {
                return ResourceManager.GetString("Grupos_Zonas", resourceCulture);
            }
        }
        
        public static string Grupos1 {
            get {
                return ResourceManager.GetString("Grupos1", resourceCulture);
            }
        }
        
        public static string GruposDeProdutos {
            get {
                return ResourceManager.GetString("GruposDeProdutos", resourceCulture);
            }
        }
        
        public static string GruposDisponiveis_ {
            get {
                return ResourceManager.GetString("GruposDisponiveis_", resourceCulture);
            }
        }
        
        public static string GruposFiltros {
            get {
                return ResourceManager.GetString("GruposFiltros", resourceCulture);
            }
        }
        
        public static string GruposProduto {
            get {
                return ResourceManager.GetString("GruposProduto", resourceCulture);
            }
        }
        
        public static string GruposProdutos {
            get {
                return ResourceManager.GetString("GruposProdutos", resourceCulture);
            }
        }
        
        public static string GruposTurmas {
            get {
                return ResourceManager.GetString("GruposTurmas", resourceCulture);
            }
        }
        
        public static string GruposUtilizador_ {
            get {
                return ResourceManager.GetString("GruposUtilizador_", resourceCulture);
            }
        }
        
        public static string GruposZona {
            get {
                return ResourceManager.GetString("GruposZona", resourceCulture);
            }
        }
        
        public static string GrupoTemPertencerRelatorio {
            get {
                return ResourceManager.GetString("GrupoTemPertencerRelatorio", resourceCulture);
            }
        }
        
        public static string GrupoUtilizadores {
            get {
                return ResourceManager.GetString("GrupoUtilizadores", resourceCulture);
            }
        }
        
        public static string GrupoUtilizadoresAberto {
            get {
                return ResourceManager.GetString("GrupoUtilizadoresAberto", resourceCulture);
            }
        }
        
        public static string GrupoVisitantesDefault {
            get {
                return ResourceManager.GetString("GrupoVisitantesDefault", resourceCulture);
            }
        }
        
        public static string GrupoZona {
            get {
                return ResourceManager.GetString("GrupoZona", resourceCulture);
            }
        }
        
        public static string Guardar {
            get {
                return ResourceManager.GetString("Guardar", resourceCulture);
            }
        }
        
        public static string Guardar_ficheiro {
            get {
                return ResourceManager.GetString("Guardar_ficheiro", resourceCulture);
            }
        }
        
        public static string Guardar1 {
            get {
                return ResourceManager.GetString("Guardar1", resourceCulture);
            }
        }
        
        public static string GuardarFicheiroErros {
            get {
                return ResourceManager.GetString("GuardarFicheiroErros", resourceCulture);
            }
        }
        
        public static string GuardarFicheiroPins {
            get {
                return ResourceManager.GetString("GuardarFicheiroPins", resourceCulture);
            }
        }
        
        public static string GuardarPedido {
            get {
                return ResourceManager.GetString("GuardarPedido", resourceCulture);
            }
        }
        
        public static string GuiaRemessa {
            get {
                return ResourceManager.GetString("GuiaRemessa", resourceCulture);
            }
        }
        
        public static string GURU_UALogin {
            get {
                return ResourceManager.GetString("GURU_UALogin", resourceCulture);
            }
        }
        
        public static string GURU_UAPass {
            get {
                return ResourceManager.GetString("GURU_UAPass", resourceCulture);
            }
        }
        
        public static string Há_produtos_a_apontar_para_esta_conta {
            get {
                return ResourceManager.GetString("Há_produtos_a_apontar_para_esta_conta", resourceCulture);
            }
        }
        
        public static string Há_terceiros_a_apontar_para_esta_conta {
            get {
                return ResourceManager.GetString("Há_terceiros_a_apontar_para_esta_conta", resourceCulture);
            }
        }
        
        public static string Há_utilizadores_a_apontar_para_esta_conta {
            get {
                return ResourceManager.GetString("Há_utilizadores_a_apontar_para_esta_conta", resourceCulture);
            }
        }
        
        public static string HaDocsAbertos {
            get {
                return ResourceManager.GetString("HaDocsAbertos", resourceCulture);
            }
        }
        
        public static string Hardware {
            get {
                return ResourceManager.GetString("Hardware", resourceCulture);
            }
        }
        
        public static string HardwareNaoSupotado {
            get {
                return ResourceManager.GetString("HardwareNaoSupotado", resourceCulture);
            }
        }
        
        public static string Header_mb {
            get {
                return ResourceManager.GetString("Header_mb", resourceCulture);
            }
        }
        
        public static string Historico {
            get {
                return ResourceManager.GetString("Historico", resourceCulture);
            }
        }
        
        public static string Historico_de_chamadas_acompanhadas {
            get {
                return ResourceManager.GetString("Historico_de_chamadas_acompanhadas", resourceCulture);
            }
        }
        
        public static string Historico_de_pedidos_de_documentos {
            get {
                return ResourceManager.GetString("Historico_de_pedidos_de_documentos", resourceCulture);
            }
        }
        
        public static string Historico_pedidos {
            get {
                return ResourceManager.GetString("Historico_pedidos", resourceCulture);
            }
        }
        
        public static string HistoricoAcessos {
            get {
                return ResourceManager.GetString("HistoricoAcessos", resourceCulture);
            }
        }
        
        public static string HistoricoAcessosNegados {
            get {
                return ResourceManager.GetString("HistoricoAcessosNegados", resourceCulture);
            }
        }
        
        public static string HistoricoAlertas {
            get {
                return ResourceManager.GetString("HistoricoAlertas", resourceCulture);
            }
        }
        
        public static string HistoricoAlteracoes {
            get {
                return ResourceManager.GetString("HistoricoAlteracoes", resourceCulture);
            }
        }
        
        public static string HistoricoCartoes {
            get {
                return ResourceManager.GetString("HistoricoCartoes", resourceCulture);
            }
        }
        
        public static string HistoricoDeAcessos {
            get {
                return ResourceManager.GetString("HistoricoDeAcessos", resourceCulture);
            }
        }
        
        public static string HistoricoDeUtilizadores {
            get {
                return ResourceManager.GetString("HistoricoDeUtilizadores", resourceCulture);
            }
        }
        
        public static string HistoricoEscalao {
            get {
                return ResourceManager.GetString("HistoricoEscalao", resourceCulture);
            }
        }
        
        public static string HistoricoEscola {
            get {
                return ResourceManager.GetString("HistoricoEscola", resourceCulture);
            }
        }
        
        public static string HistoricoPedidoDocumento {
            get {
                return ResourceManager.GetString("HistoricoPedidoDocumento", resourceCulture);
            }
        }
        
        public static string HistoricoPreInscricoes {
            get {
                return ResourceManager.GetString("HistoricoPreInscricoes", resourceCulture);
            }
        }
        
        public static string HistoricoProcesso {
            get {
                return ResourceManager.GetString("HistoricoProcesso", resourceCulture);
            }
        }
        
        public static string HistoricoUtilizador {
            get {
                return ResourceManager.GetString("HistoricoUtilizador", resourceCulture);
            }
        }
        
        public static string HJ {
            get {
                return ResourceManager.GetString("HJ", resourceCulture);
            }
        }
        
        public static string hms {
            get {
                return ResourceManager.GetString("hms", resourceCulture);
            }
        }
        
        public static string Hoje {
            get {
                return ResourceManager.GetString("Hoje", resourceCulture);
            }
        }
        
        public static string Hora {
            get {
                return ResourceManager.GetString("Hora", resourceCulture);
            }
        }
        
        public static string Hora_de_encomenda {
            get {
                return ResourceManager.GetString("Hora_de_encomenda", resourceCulture);
            }
        }
        
        public static string Hora_de_incico_e_de_fim_teem_de_ser_definidas {
            get {
                return ResourceManager.GetString("Hora_de_incico_e_de_fim_teem_de_ser_definidas", resourceCulture);
            }
        }
        
        public static string Hora_de_inicio_ja_passou {
            get {
                return ResourceManager.GetString("Hora_de_inicio_ja_passou", resourceCulture);
            }
        }
        
        public static string Hora_fim_superior_hora_inicio {
            get {
                return ResourceManager.GetString("Hora_fim_superior_hora_inicio", resourceCulture);
            }
        }
        
        public static string Hora_inicio_maior_que_hora_fim {
            get {
                return ResourceManager.GetString("Hora_inicio_maior_que_hora_fim", resourceCulture);
            }
        }
        
        public static string Hora1 {
            get {
                return ResourceManager.GetString("Hora1", resourceCulture);
            }
        }
        
        public static string Hora2 {
            get {
                return ResourceManager.GetString("Hora2", resourceCulture);
            }
        }
        
        public static string HoraAberturaPeriodoTPA {
            get {
                return ResourceManager.GetString("HoraAberturaPeriodoTPA", resourceCulture);
            }
        }
        
        public static string HoraActual {
            get {
                return ResourceManager.GetString("HoraActual", resourceCulture);
            }
        }
        
        public static string HoraAlmoco {
            get {
                return ResourceManager.GetString("HoraAlmoco", resourceCulture);
            }
        }
        
        public static string HoraEntrada {
            get {
                return ResourceManager.GetString("HoraEntrada", resourceCulture);
            }
        }
        
        public static string HoraEntradaHoje {
            get {
                return ResourceManager.GetString("HoraEntradaHoje", resourceCulture);
            }
        }
        
        public static string HoraExtraFaltaDia {
            get {
                return ResourceManager.GetString("HoraExtraFaltaDia", resourceCulture);
            }
        }
        
        public static string HoraFechoPeriodoTPA {
            get {
                return ResourceManager.GetString("HoraFechoPeriodoTPA", resourceCulture);
            }
        }
        
        public static string HoraFim {
            get {
                return ResourceManager.GetString("HoraFim", resourceCulture);
            }
        }
        
        public static string HoraFimHorario {
            get {
                return ResourceManager.GetString("HoraFimHorario", resourceCulture);
            }
        }
        
        public static string HoraFimMarcacaoMenuMeals {
            get {
                return ResourceManager.GetString("HoraFimMarcacaoMenuMeals", resourceCulture);
            }
        }
        
        public static string HoraFimMarcacaoTakeAway {
            get {
                return ResourceManager.GetString("HoraFimMarcacaoTakeAway", resourceCulture);
            }
        }
        
        public static string HoraFimNaoPodeSerInferiorHoraInicio {
            get {
                return ResourceManager.GetString("HoraFimNaoPodeSerInferiorHoraInicio", resourceCulture);
            }
        }
        
        public static string HoraFinal {
            get {
                return ResourceManager.GetString("HoraFinal", resourceCulture);
            }
        }
        
        public static string HoraFinalTemSerMaiorHoraInicial_ {
            get {
                return ResourceManager.GetString("HoraFinalTemSerMaiorHoraInicial_", resourceCulture);
            }
        }
        
        public static string HoraInicial {
            get {
                return ResourceManager.GetString("HoraInicial", resourceCulture);
            }
        }
        
        public static string HoraInicio {
            get {
                return ResourceManager.GetString("HoraInicio", resourceCulture);
            }
        }
        
        public static string HoraInicioHorario {
            get {
                return ResourceManager.GetString("HoraInicioHorario", resourceCulture);
            }
        }
        
        public static string HoraInicioMenorQueFim {
            get {
                return ResourceManager.GetString("HoraInicioMenorQueFim", resourceCulture);
            }
        }
        
        public static string HoraLimiteCompraMenuMeals {
            get {
                return ResourceManager.GetString("HoraLimiteCompraMenuMeals", resourceCulture);
            }
        }
        
        public static string HoraMensagem {
            get {
                return ResourceManager.GetString("HoraMensagem", resourceCulture);
            }
        }
        
        public static string HoraProcessamento {
            get {
                return ResourceManager.GetString("HoraProcessamento", resourceCulture);
            }
        }
        
        public static string HoraRecolha {
            get {
                return ResourceManager.GetString("HoraRecolha", resourceCulture);
            }
        }
        
        public static string Horario {
            get {
                return ResourceManager.GetString("Horario", resourceCulture);
            }
        }
        
        public static string Horario_de_hoje {
            get {
                return ResourceManager.GetString("Horario_de_hoje", resourceCulture);
            }
        }
        
        public static string Horario_subreposto {
            get {
                return ResourceManager.GetString("Horario_subreposto", resourceCulture);
            }
        }
        
        public static string HorarioDaTurma {
            get {
                return ResourceManager.GetString("HorarioDaTurma", resourceCulture);
            }
        }
        
        public static string HorarioDoGrupo {
            get {
                return ResourceManager.GetString("HorarioDoGrupo", resourceCulture);
            }
        }
        
        public static string HorarioDoUtilizador {
            get {
                return ResourceManager.GetString("HorarioDoUtilizador", resourceCulture);
            }
        }
        
        public static string HorarioFuncionamento {
            get {
                return ResourceManager.GetString("HorarioFuncionamento", resourceCulture);
            }
        }
        
        public static string Horarios {
            get {
                return ResourceManager.GetString("Horarios", resourceCulture);
            }
        }
        
        public static string Horarios_de_mensalidades {
            get {
                return ResourceManager.GetString("Horarios_de_mensalidades", resourceCulture);
            }
        }
        
        public static string HorariosGeral {
            get {
                return ResourceManager.GetString("HorariosGeral", resourceCulture);
            }
        }
        
        public static string HorarioTurma {
            get {
                return ResourceManager.GetString("HorarioTurma", resourceCulture);
            }
        }
        
        public static string HorarioUtilizadoresGrupo {
            get {
                return ResourceManager.GetString("HorarioUtilizadoresGrupo", resourceCulture);
            }
        }
        
        public static string Horas {
            get {
                return ResourceManager.GetString("Horas", resourceCulture);
            }
        }
        
        public static string Horas_de_almoco {
            get {
                return ResourceManager.GetString("Horas_de_almoco", resourceCulture);
            }
        }
        
        public static string HorasExtra {
            get {
                return ResourceManager.GetString("HorasExtra", resourceCulture);
            }
        }
        
        public static string HorasFalta {
            get {
                return ResourceManager.GetString("HorasFalta", resourceCulture);
            }
        }
        
        public static string HorasInvalidas_ {
            get {
                return ResourceManager.GetString("HorasInvalidas_", resourceCulture);
            }
        }
        
        public static string HorasTrabalho {
            get {
                return ResourceManager.GetString("HorasTrabalho", resourceCulture);
            }
        }
        
        public static string HoraVerificacao {
            get {
                return ResourceManager.GetString("HoraVerificacao", resourceCulture);
            }
        }
        
        public static string Hrs {
            get {
                return ResourceManager.GetString("Hrs", resourceCulture);
            }
        }
        
        public static string HT {
            get {
                return ResourceManager.GetString("HT", resourceCulture);
            }
        }
        
        public static string IBAN_Entidade {
            get {
                return ResourceManager.GetString("IBAN_Entidade", resourceCulture);
            }
        }
        
        public static string Icone {
            get {
                return ResourceManager.GetString("Icone", resourceCulture);
            }
        }
        
        public static string Icones {
            get {
                return ResourceManager.GetString("Icones", resourceCulture);
            }
        }
        
        public static string IconesGrandes {
            get {
                return ResourceManager.GetString("IconesGrandes", resourceCulture);
            }
        }
        
        public static string IconesPequenos {
            get {
                return ResourceManager.GetString("IconesPequenos", resourceCulture);
            }
        }
        
        public static string ID {
            get {
                return ResourceManager.GetString("ID", resourceCulture);
            }
        }
        
        public static string ID_do_servico_de_biometria {
            get {
                return ResourceManager.GetString("ID_do_servico_de_biometria", resourceCulture);
            }
        }
        
        public static string Idade {
            get {
                return ResourceManager.GetString("Idade", resourceCulture);
            }
        }
        
        public static string Idade_ {
            get {
                return ResourceManager.GetString("Idade_", resourceCulture);
            }
        }
        
        public static string Identificacao {
            get {
                return ResourceManager.GetString("Identificacao", resourceCulture);
            }
        }
        
        public static string IdentificacaoDeOperacaoFinanceiraDuplicada {
            get {
                return ResourceManager.GetString("IdentificacaoDeOperacaoFinanceiraDuplicada", resourceCulture);
            }
        }
        
        public static string IdentificacaoExpirada {
            get {
                return ResourceManager.GetString("IdentificacaoExpirada", resourceCulture);
            }
        }
        
        public static string IdentificacaoFalhou {
            get {
                return ResourceManager.GetString("IdentificacaoFalhou", resourceCulture);
            }
        }
        
        public static string IdentificacaoInstituicao {
            get {
                return ResourceManager.GetString("IdentificacaoInstituicao", resourceCulture);
            }
        }
        
        public static string IdentificacaoManualUtilizador {
            get {
                return ResourceManager.GetString("IdentificacaoManualUtilizador", resourceCulture);
            }
        }
        
        public static string IdentificacaoRecusada {
            get {
                return ResourceManager.GetString("IdentificacaoRecusada", resourceCulture);
            }
        }
        
        public static string IdentificacaoSistema_ {
            get {
                return ResourceManager.GetString("IdentificacaoSistema_", resourceCulture);
            }
        }
        
        public static string Identificadores {
            get {
                return ResourceManager.GetString("Identificadores", resourceCulture);
            }
        }
        
        public static string IdentificadorEscola {
            get {
                return ResourceManager.GetString("IdentificadorEscola", resourceCulture);
            }
        }
        
        public static string Identificar {
            get {
                return ResourceManager.GetString("Identificar", resourceCulture);
            }
        }
        
        public static string Identificar_fundo_de_caixa {
            get {
                return ResourceManager.GetString("Identificar_fundo_de_caixa", resourceCulture);
            }
        }
        
        public static string Identificar_moedas_e_notas {
            get {
                return ResourceManager.GetString("Identificar_moedas_e_notas", resourceCulture);
            }
        }
        
        public static string Identificar_notas_e_moedas_no_fecho_de_caixa {
            get {
                return ResourceManager.GetString("Identificar_notas_e_moedas_no_fecho_de_caixa", resourceCulture);
            }
        }
        
        public static string Identificar_o_servidor_de_base_de_dados_da_prodesis {
            get {
                return ResourceManager.GetString("Identificar_o_servidor_de_base_de_dados_da_prodesis", resourceCulture);
            }
        }
        
        public static string Identificar_o_valor_que_fica_em_caixa_apos_um_levantamento {
            get {
                return ResourceManager.GetString("Identificar_o_valor_que_fica_em_caixa_apos_um_levantamento", resourceCulture);
            }
        }
        
        public static string IdentificarAcompanhado {
            get {
                return ResourceManager.GetString("IdentificarAcompanhado", resourceCulture);
            }
        }
        
        public static string IdentificarAcompanhante {
            get {
                return ResourceManager.GetString("IdentificarAcompanhante", resourceCulture);
            }
        }
        
        public static string IdentificarCartao {
            get {
                return ResourceManager.GetString("IdentificarCartao", resourceCulture);
            }
        }
        
        public static string IDENTIFY_DURESS {
            get {
                return ResourceManager.GetString("IDENTIFY_DURESS", resourceCulture);
            }
        }
        
        public static string IDENTIFY_DURESS_FACE {
            get {
                return ResourceManager.GetString("IDENTIFY_DURESS_FACE", resourceCulture);
            }
        }
        
        public static string IDENTIFY_DURESS_FACE_PIN {
            get {
                return ResourceManager.GetString("IDENTIFY_DURESS_FACE_PIN", resourceCulture);
            }
        }
        
        public static string IDENTIFY_DURESS_FINGER {
            get {
                return ResourceManager.GetString("IDENTIFY_DURESS_FINGER", resourceCulture);
            }
        }
    }
}

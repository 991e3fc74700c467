namespace CalleNor {
    public partial class Strings {

        public static string Mensagem_nova {
            get {
                return ResourceManager.GetString("Mensagem_nova", resourceCulture);
            }
        }
        
        public static string Mensagem_novas {
            get {
                return ResourceManager.GetString("Mensagem_novas", resourceCulture);
            }
        }
        
        public static string Mensagem_original {
            get {
                return ResourceManager.GetString("Mensagem_original", resourceCulture);
            }
        }

        public static string Mensagem_s_ {
            get {
                return ResourceManager.GetString("Mensagem_s_", resourceCulture);
            }
        }

        public static string MensagemDisplaysDefault {
            get {
                return ResourceManager.GetString("MensagemDisplaysDefault", resourceCulture);
            }
        }
        
        public static string MensagemDivida {
            get {
                return ResourceManager.GetString("MensagemDivida", resourceCulture);
            }
        }
        
        public static string MensagemEnviadaComSucesso {
            get {
                return ResourceManager.GetString("MensagemEnviadaComSucesso", resourceCulture);
            }
        }
        
        public static string MensagemFactura {
            get {
                return ResourceManager.GetString("MensagemFactura", resourceCulture);
            }
        }
        
        public static string MensagemIsencao {
            get {
                return ResourceManager.GetString("MensagemIsencao", resourceCulture);
            }
        }

        public static string MensagemJaFoiLidaAntes {
            get {
                return ResourceManager.GetString("MensagemJaFoiLidaAntes", resourceCulture);
            }
        }

        public static string MensagemOrigem {
            get {
                return ResourceManager.GetString("MensagemOrigem", resourceCulture);
            }
        }

        public static string MensagemPermissaoAluno {
            get {
                return ResourceManager.GetString("MensagemPermissaoAluno", resourceCulture);
            }
        }
        
        public static string MensagemPermissaoEncarregado {
            get {
                return ResourceManager.GetString("MensagemPermissaoEncarregado", resourceCulture);
            }
        }
        
        public static string MensagemPIN {
            get {
                return ResourceManager.GetString("MensagemPIN", resourceCulture);
            }
        }
        
        public static string MensagemRegraEnvio {
            get {
                return ResourceManager.GetString("MensagemRegraEnvio", resourceCulture);
            }
        }
        
        public static string MensagemTipo {
            get {
                return ResourceManager.GetString("MensagemTipo", resourceCulture);
            }
        }
        
        public static string Mensagens {
            get {
                return ResourceManager.GetString("Mensagens", resourceCulture);
            }
        }
        
        public static string Mensagens_aprovadas {
            get {
                return ResourceManager.GetString("Mensagens_aprovadas", resourceCulture);
            }
        }
        
        public static string Mensagens_canceladas {
            get {
                return ResourceManager.GetString("Mensagens_canceladas", resourceCulture);
            }
        }
        
        public static string Mensagens_nao_aprovadas {
            get {
                return ResourceManager.GetString("Mensagens_nao_aprovadas", resourceCulture);
            }
        }
        
        public static string Mensagens_nao_canceladas {
            get {
                return ResourceManager.GetString("Mensagens_nao_canceladas", resourceCulture);
            }
        }
        
        public static string Mensagens_novas {
            get {
                return ResourceManager.GetString("Mensagens_novas", resourceCulture);
            }
        }
        
        public static string MensagensAlunos {
            get {
                return ResourceManager.GetString("MensagensAlunos", resourceCulture);
            }
        }
        
        public static string MensagensAprovadas_X {
            get {
                return ResourceManager.GetString("MensagensAprovadas_X", resourceCulture);
            }
        }
        
        public static string MensagensAprovadas_X_MensagensNaoAprovadas_Y {
            get {
                return ResourceManager.GetString("MensagensAprovadas_X_MensagensNaoAprovadas_Y", resourceCulture);
            }
        }
        
        public static string MensagensCanceladas_X {
            get {
                return ResourceManager.GetString("MensagensCanceladas_X", resourceCulture);
            }
        }

        public static string MensagensCanceladas_X_MensagensNaoCanceladas_Y {
            get {
                return ResourceManager.GetString("MensagensCanceladas_X_MensagensNaoCanceladas_Y", resourceCulture);
            }
        }
        
        public static string MensagensEncarregados {
            get {
                return ResourceManager.GetString("MensagensEncarregados", resourceCulture);
            }
        }
        
        public static string MensagensEnviadas {
            get {
                return ResourceManager.GetString("MensagensEnviadas", resourceCulture);
            }
        }
        
        public static string MensagensPermissoesGrupos {
            get {
                return ResourceManager.GetString("MensagensPermissoesGrupos", resourceCulture);
            }
        }
        
        public static string MensagensPermissoesTurmas {
            get {
                return ResourceManager.GetString("MensagensPermissoesTurmas", resourceCulture);
            }
        }
        
        public static string Mensal {
            get {
                return ResourceManager.GetString("Mensal", resourceCulture);
            }
        }
        
        public static string Mensalidade {
            get {
                return ResourceManager.GetString("Mensalidade", resourceCulture);
            }
        }
        
        public static string Mensalidades {
            get {
                return ResourceManager.GetString("Mensalidades", resourceCulture);
            }
        }
        
        public static string Mensalidades_a_pagar {
            get {
                return ResourceManager.GetString("Mensalidades_a_pagar", resourceCulture);
            }
        }
        
        public static string Mensalidades_sem_preco_definido {
            get {
                return ResourceManager.GetString("Mensalidades_sem_preco_definido", resourceCulture);
            }
        }
        
        public static string MensalidadeUnicaPorUtilizador {
            get {
                return ResourceManager.GetString("MensalidadeUnicaPorUtilizador", resourceCulture);
            }
        }
        
        public static string MenssagemEmenta {
            get {
                return ResourceManager.GetString("MenssagemEmenta", resourceCulture);
            }
        }
        
        public static string MenssagemEmentaMulta {
            get {
                return ResourceManager.GetString("MenssagemEmentaMulta", resourceCulture);
            }
        }
        
        public static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        public static string MenuCAE {
            get {
                return ResourceManager.GetString("MenuCAE", resourceCulture);
            }
        }
        
        public static string MenuDeFerramentas {
            get {
                return ResourceManager.GetString("MenuDeFerramentas", resourceCulture);
            }
        }
        
        public static string MenuDeRefeicoes {
            get {
                return ResourceManager.GetString("MenuDeRefeicoes", resourceCulture);
            }
        }
        
        public static string MenuDescreveDoc {
            get {
                return ResourceManager.GetString("MenuDescreveDoc", resourceCulture);
            }
        }
        
        public static string MenuObrigaAEscolher {
            get {
                return ResourceManager.GetString("MenuObrigaAEscolher", resourceCulture);
            }
        }
        
        public static string MenuOpcoesdeConfiguraca {
            get {
                return ResourceManager.GetString("MenuOpcoesdeConfiguraca", resourceCulture);
            }
        }
        
        public static string MenuRefeicoes {
            get {
                return ResourceManager.GetString("MenuRefeicoes", resourceCulture);
            }
        }
        
        public static string Menus {
            get {
                return ResourceManager.GetString("Menus", resourceCulture);
            }
        }
        
        public static string MenusDisponiveisAoFimDeSemana {
            get {
                return ResourceManager.GetString("MenusDisponiveisAoFimDeSemana", resourceCulture);
            }
        }
        
        public static string MenuSuperior {
            get {
                return ResourceManager.GetString("MenuSuperior", resourceCulture);
            }
        }
        
        public static string MEO_Wallet {
            get {
                return ResourceManager.GetString("MEO_Wallet", resourceCulture);
            }
        }
        
        public static string Mercadoria {
            get {
                return ResourceManager.GetString("Mercadoria", resourceCulture);
            }
        }
        
        public static string Mes {
            get {
                return ResourceManager.GetString("Mes", resourceCulture);
            }
        }
        
        public static string Mes_anterior {
            get {
                return ResourceManager.GetString("Mes_anterior", resourceCulture);
            }
        }
        
        public static string Mes_atual {
            get {
                return ResourceManager.GetString("Mes_atual", resourceCulture);
            }
        }
        
        public static string Mesa {
            get {
                return ResourceManager.GetString("Mesa", resourceCulture);
            }
        }
        
        public static string MesAFechar {
            get {
                return ResourceManager.GetString("MesAFechar", resourceCulture);
            }
        }
        
        public static string Mesas {
            get {
                return ResourceManager.GetString("Mesas", resourceCulture);
            }
        }
        
        public static string Meses {
            get {
                return ResourceManager.GetString("Meses", resourceCulture);
            }
        }
        
        public static string MesFimInvalido {
            get {
                return ResourceManager.GetString("MesFimInvalido", resourceCulture);
            }
        }
        
        public static string MesInicioInvalido {
            get {
                return ResourceManager.GetString("MesInicioInvalido", resourceCulture);
            }
        }
        
        public static string MesInvalido_ {
            get {
                return ResourceManager.GetString("MesInvalido_", resourceCulture);
            }
        }
        
        public static string Message_MBWay {
            get {
                return ResourceManager.GetString("Message_MBWay", resourceCulture);
            }
        }
        
        public static string Message_SIBS_MBWay {
            get {
                return ResourceManager.GetString("Message_SIBS_MBWay", resourceCulture);
            }
        }
        
        public static string Metropolitano {
            get {
                return ResourceManager.GetString("Metropolitano", resourceCulture);
            }
        }
        
        public static string QuabeLorServicosElectronica {
            get {
                return ResourceManager.GetString("QuabeLorServicosElectronica", resourceCulture);
            }
        }
        
        public static string MiFare {
            get {
                return ResourceManager.GetString("MiFare", resourceCulture);
            }
        }
        
        public static string Migracao_Ano_Letivo {
            get {
                return ResourceManager.GetString("Migracao_Ano_Letivo", resourceCulture);
            }
        }
        
        public static string MigracaoDeGruposRealizadaComSucesso {
            get {
                return ResourceManager.GetString("MigracaoDeGruposRealizadaComSucesso", resourceCulture);
            }
        }
        
        public static string Migrar {
            get {
                return ResourceManager.GetString("Migrar", resourceCulture);
            }
        }
        
        public static string MigrarAcompanhantes {
            get {
                return ResourceManager.GetString("MigrarAcompanhantes", resourceCulture);
            }
        }
        
        public static string MigrarArtigosApoio {
            get {
                return ResourceManager.GetString("MigrarArtigosApoio", resourceCulture);
            }
        }
        
        public static string MigrarSuplementos {
            get {
                return ResourceManager.GetString("MigrarSuplementos", resourceCulture);
            }
        }
        
        public static string Minimizar {
            get {
                return ResourceManager.GetString("Minimizar", resourceCulture);
            }
        }
        
        public static string Mins {
            get {
                return ResourceManager.GetString("Mins", resourceCulture);
            }
        }
        
        public static string Minuto {
            get {
                return ResourceManager.GetString("Minuto", resourceCulture);
            }
        }
        
        public static string Minuto1 {
            get {
                return ResourceManager.GetString("Minuto1", resourceCulture);
            }
        }
        
        public static string Minuto10 {
            get {
                return ResourceManager.GetString("Minuto10", resourceCulture);
            }
        }
        
        public static string MInuto15 {
            get {
                return ResourceManager.GetString("MInuto15", resourceCulture);
            }
        }
        
        public static string Minuto30 {
            get {
                return ResourceManager.GetString("Minuto30", resourceCulture);
            }
        }
        
        public static string Minuto5 {
            get {
                return ResourceManager.GetString("Minuto5", resourceCulture);
            }
        }
        
        public static string Minutos {
            get {
                return ResourceManager.GetString("Minutos", resourceCulture);
            }
        }
        
        public static string PrinoBex {
            get {
                return ResourceManager.GetString("PrinoBex", resourceCulture);
            }
        }
        
        public static string JallaDor {
            get {
                return ResourceManager.GetString("JallaDor", resourceCulture);
            }
        }
        
        public static string MIOINFO {
            get {
                return ResourceManager.GetString("MIOINFO", resourceCulture);
            }
        }
        
        public static string RENBERO {
            get {
                return ResourceManager.GetString("RENBERO", resourceCulture);
            }
        }
        
        public static string AldeLor {
            get {
                return ResourceManager.GetString("AldeLor", resourceCulture);
            }
        }
        
        public static string ObreVio {
            get {
                return ResourceManager.GetString("ObreVio", resourceCulture);
            }
        }
        
        public static string Modalidade {
            get {
                return ResourceManager.GetString("Modalidade", resourceCulture);
            }
        }
        
        public static string Modalidade_nao_selecionada {
            get {
                return ResourceManager.GetString("Modalidade_nao_selecionada", resourceCulture);
            }
        }
        
        public static string Modelo {
            get {
                return ResourceManager.GetString("Modelo", resourceCulture);
            }
        }
        
        public static string Modelo_ {
            get {
                return ResourceManager.GetString("Modelo_", resourceCulture);
            }
        }
        
        public static string ModificarMarcacao {
            get {
                return ResourceManager.GetString("ModificarMarcacao", resourceCulture);
            }
        }
        
        public static string Modo {
            get {
                return ResourceManager.GetString("Modo", resourceCulture);
            }
        }
        
        public static string Modo_de_funcionamento_do_sistema {
            get {
                return ResourceManager.GetString("Modo_de_funcionamento_do_sistema", resourceCulture);
            }
        }
        
        public static string Modo_de_leitura {
            get {
                return ResourceManager.GetString("Modo_de_leitura", resourceCulture);
            }
        }
        
        public static string Modo_de_pagamento {
            get {
                return ResourceManager.GetString("Modo_de_pagamento", resourceCulture);
            }
        }
        
        public static string Modo_de_pagamento_invalido {
            get {
                return ResourceManager.GetString("Modo_de_pagamento_invalido", resourceCulture);
            }
        }
        
        public static string Modo_de_pagamento_ja_existente {
            get {
                return ResourceManager.GetString("Modo_de_pagamento_ja_existente", resourceCulture);
            }
        }
        
        public static string Modo_de_utilizacao {
            get {
                return ResourceManager.GetString("Modo_de_utilizacao", resourceCulture);
            }
        }
        
        public static string Modo_refeicoes_pre_marcadas {
            get {
                return ResourceManager.GetString("Modo_refeicoes_pre_marcadas", resourceCulture);
            }
        }
        
        public static string Modo1 {
            get {
                return ResourceManager.GetString("Modo1", resourceCulture);
            }
        }
        
        public static string ModoCampus {
            get {
                return ResourceManager.GetString("ModoCampus", resourceCulture);
            }
        }
        
        public static string ModoEmpresa {
            get {
                return ResourceManager.GetString("ModoEmpresa", resourceCulture);
            }
        }
        
        public static string ModoEmpresaDescricao {
            get {
                return ResourceManager.GetString("ModoEmpresaDescricao", resourceCulture);
            }
        }
        
        public static string ModoEnvio {
            get {
                return ResourceManager.GetString("ModoEnvio", resourceCulture);
            }
        }

        public static string ModoFuncionamento {
            get {
                return ResourceManager.GetString("ModoFuncionamento", resourceCulture);
            }
        }
        
        public static string ModoFuncionamentoDesconhecido {
            get {
                return ResourceManager.GetString("ModoFuncionamentoDesconhecido", resourceCulture);
            }
        }
        
        public static string ModoFuncionamentoPosto {
            get {
                return ResourceManager.GetString("ModoFuncionamentoPosto", resourceCulture);
            }
        }
        
        public static string ModoInicial {
            get {
                return ResourceManager.GetString("ModoInicial", resourceCulture);
            }
        }
        
        public static string ModoPagamento {
            get {
                return ResourceManager.GetString("ModoPagamento", resourceCulture);
            }
        }
        
        public static string Modopagamentoporcicloeposto {
            get {
                return ResourceManager.GetString("Modopagamentoporcicloeposto", resourceCulture);
            }
        }
        
        public static string ModoRefeitorio {
            get {
                return ResourceManager.GetString("ModoRefeitorio", resourceCulture);
            }
        }
        
        public static string ModosPagamento {
            get {
                return ResourceManager.GetString("ModosPagamento", resourceCulture);
            }
        }
        
        public static string Modulo {
            get {
                return ResourceManager.GetString("Modulo", resourceCulture);
            }
        }
        
        public static string Modulo_Acessos {
            get {
                return ResourceManager.GetString("Modulo_Acessos", resourceCulture);
            }
        }
        
        public static string Modulo_Autocarros {
            get {
                return ResourceManager.GetString("Modulo_Autocarros", resourceCulture);
            }
        }
        
        public static string Modulo_Financeiro {
            get {
                return ResourceManager.GetString("Modulo_Financeiro", resourceCulture);
            }
        }
        
        public static string Modulo_Outros_Modulos {
            get {
                return ResourceManager.GetString("Modulo_Outros_Modulos", resourceCulture);
            }
        }
        
        public static string Modulo_Produtos {
            get {
                return ResourceManager.GetString("Modulo_Produtos", resourceCulture);
            }
        }
        
        public static string Modulo_Refeicoes {
            get {
                return ResourceManager.GetString("Modulo_Refeicoes", resourceCulture);
            }
        }
        
        public static string Modulo_Utilizadores {
            get {
                return ResourceManager.GetString("Modulo_Utilizadores", resourceCulture);
            }
        }
        
        public static string ModuloReicoesDescricao {
            get {
                return ResourceManager.GetString("ModuloReicoesDescricao", resourceCulture);
            }
        }
        
        public static string Modulos {
            get {
                return ResourceManager.GetString("Modulos", resourceCulture);
            }
        }
        
        public static string Moeda {
            get {
                return ResourceManager.GetString("Moeda", resourceCulture);
            }
        }
        
        public static string Moedas {
            get {
                return ResourceManager.GetString("Moedas", resourceCulture);
            }
        }
        
        public static string Moedeiro {
            get {
                return ResourceManager.GetString("Moedeiro", resourceCulture);
            }
        }
        
        public static string Moluscos {
            get {
                return ResourceManager.GetString("Moluscos", resourceCulture);
            }
        }
        
        public static string MoneySession {
            get {
                return ResourceManager.GetString("MoneySession", resourceCulture);
            }
        }
        
        public static string Monitorizacao {
            get {
                return ResourceManager.GetString("Monitorizacao", resourceCulture);
            }
        }
        
        public static string Montante {
            get {
                return ResourceManager.GetString("Montante", resourceCulture);
            }
        }
        
        public static string Montante_a_carregar {
            get {
                return ResourceManager.GetString("Montante_a_carregar", resourceCulture);
            }
        }
        
        public static string Montante_a_transferir {
            get {
                return ResourceManager.GetString("Montante_a_transferir", resourceCulture);
            }
        }
        
        public static string Montante_Inferior_A {
            get {
                return ResourceManager.GetString("Montante_Inferior_A", resourceCulture);
            }
        }

        public static string Montante_Nulo {
            get {
                return ResourceManager.GetString("Montante_Nulo", resourceCulture);
            }
        }

        public static string Montante_Superior_A {
            get {
                return ResourceManager.GetString("Montante_Superior_A", resourceCulture);
            }
        }
        
        public static string MontanteMaximo {
            get {
                return ResourceManager.GetString("MontanteMaximo", resourceCulture);
            }
        }
        
        public static string MontanteMinimo {
            get {
                return ResourceManager.GetString("MontanteMinimo", resourceCulture);
            }
        }
        
        public static string MontanteOperacao {
            get {
                return ResourceManager.GetString("MontanteOperacao", resourceCulture);
            }
        }
        
        public static string Morada {
            get {
                return ResourceManager.GetString("Morada", resourceCulture);
            }
        }
        
        public static string MoradaFacturacao_ {
            get {
                return ResourceManager.GetString("MoradaFacturacao_", resourceCulture);
            }
        }
        
        public static string Mostarda {
            get {
                return ResourceManager.GetString("Mostarda", resourceCulture);
            }
        }
        
        public static string Mostra_designacao {
            get {
                return ResourceManager.GetString("Mostra_designacao", resourceCulture);
            }
        }
        
        public static string Mostra_horario_no_portal {
            get {
                return ResourceManager.GetString("Mostra_horario_no_portal", resourceCulture);
            }
        }
        
        public static string MostraInformacaoDoProdutoConsumido {
            get {
                return ResourceManager.GetString("MostraInformacaoDoProdutoConsumido", resourceCulture);
            }
        }
        
        public static string Mostrar_apenas_registos_encontrados {
            get {
                return ResourceManager.GetString("Mostrar_apenas_registos_encontrados", resourceCulture);
            }
        }
        
        public static string Mostrar_pagina_de_parque {
            get {
                return ResourceManager.GetString("Mostrar_pagina_de_parque", resourceCulture);
            }
        }
        
        public static string Mostrar_saldo_no_display {
            get {
                return ResourceManager.GetString("Mostrar_saldo_no_display", resourceCulture);
            }
        }
        
        public static string Mostrar_todos_os_registos {
            get {
                return ResourceManager.GetString("Mostrar_todos_os_registos", resourceCulture);
            }
        }
        
        public static string MostrarApenasProdutosDoFornecedorEscolhido {
            get {
                return ResourceManager.GetString("MostrarApenasProdutosDoFornecedorEscolhido", resourceCulture);
            }
        }
        
        public static string MostrarApenasProdutosFornecedorEscolhido {
            get {
                return ResourceManager.GetString("MostrarApenasProdutosFornecedorEscolhido", resourceCulture);
            }
        }
        
        public static string MostrarAppUnicard {
            get {
                return ResourceManager.GetString("MostrarAppUnicard", resourceCulture);
            }
        }
        
        public static string MostrarFotoAcompanhado {
            get {
                return ResourceManager.GetString("MostrarFotoAcompanhado", resourceCulture);
            }
        }
        
        public static string MostrarMenuAcessos {
            get {
                return ResourceManager.GetString("MostrarMenuAcessos", resourceCulture);
            }
        }
        
        public static string MostrarMenuArmarios {
            get {
                return ResourceManager.GetString("MostrarMenuArmarios", resourceCulture);
            }
        }
        
        public static string MostrarMenuAtividades {
            get {
                return ResourceManager.GetString("MostrarMenuAtividades", resourceCulture);
            }
        }
        
        public static string MostrarMenuFinanceiro {
            get {
                return ResourceManager.GetString("MostrarMenuFinanceiro", resourceCulture);
            }
        }
        
        public static string MostrarMenuOutrosModulos {
            get {
                return ResourceManager.GetString("MostrarMenuOutrosModulos", resourceCulture);
            }
        }
        
        public static string MostrarMenuProdutos {
            get {
                return ResourceManager.GetString("MostrarMenuProdutos", resourceCulture);
            }
        }
        
        public static string MostrarMenuRefeicoes {
            get {
                return ResourceManager.GetString("MostrarMenuRefeicoes", resourceCulture);
            }
        }
        
        public static string MostrarMenuUtilizadores {
            get {
                return ResourceManager.GetString("MostrarMenuUtilizadores", resourceCulture);
            }
        }
        
        public static string MostrarPaginaBus {
            get {
                return ResourceManager.GetString("MostrarPaginaBus", resourceCulture);
            }
        }
        
        public static string MostrarPainelInformacao {
            get {
                return ResourceManager.GetString("MostrarPainelInformacao", resourceCulture);
            }
        }
        
        public static string MostrarSaldo {
            get {
                return ResourceManager.GetString("MostrarSaldo", resourceCulture);
            }
        }
        
        public static string MostrarSaldoDescricao {
            get {
                return ResourceManager.GetString("MostrarSaldoDescricao", resourceCulture);
            }
        }
        
        public static string MostraSaldoDisplay {
            get {
                return ResourceManager.GetString("MostraSaldoDisplay", resourceCulture);
            }
        }
        
        public static string Motivo {
            get {
                return ResourceManager.GetString("Motivo", resourceCulture);
            }
        }
        
        public static string Motivo_do_bloqueio {
            get {
                return ResourceManager.GetString("Motivo_do_bloqueio", resourceCulture);
            }
        }
        
        public static string MotivoCodigo {
            get {
                return ResourceManager.GetString("MotivoCodigo", resourceCulture);
            }
        }
        
        public static string Motivos {
            get {
                return ResourceManager.GetString("Motivos", resourceCulture);
            }
        }
        
        public static string MotivosFalta {
            get {
                return ResourceManager.GetString("MotivosFalta", resourceCulture);
            }
        }
        
        public static string MotivosPorteiro {
            get {
                return ResourceManager.GetString("MotivosPorteiro", resourceCulture);
            }
        }
        
        public static string MotivoVisita {
            get {
                return ResourceManager.GetString("MotivoVisita", resourceCulture);
            }
        }
        
        public static string Motorista {
            get {
                return ResourceManager.GetString("Motorista", resourceCulture);
            }
        }
        
        public static string Motoristas_ {
            get {
                return ResourceManager.GetString("Motoristas_", resourceCulture);
            }
        }
        
        public static string Mov_ {
            get {
                return ResourceManager.GetString("Mov_", resourceCulture);
            }
        }
        
        public static string MoverParaBaixo {
            get {
                return ResourceManager.GetString("MoverParaBaixo", resourceCulture);
            }
        }
        
        public static string MoverParaCima {
            get {
                return ResourceManager.GetString("MoverParaCima", resourceCulture);
            }
        }
        
        public static string Movimento {
            get {
                return ResourceManager.GetString("Movimento", resourceCulture);
            }
        }
        
        public static string Movimento_invalido {
            get {
                return ResourceManager.GetString("Movimento_invalido", resourceCulture);
            }
        }
        
        public static string MovimentoAprovado {
            get {
                return ResourceManager.GetString("MovimentoAprovado", resourceCulture);
            }
        }
        
        public static string MovimentoCancelado {
            get {
                return ResourceManager.GetString("MovimentoCancelado", resourceCulture);
            }
        }
        
        public static string MovimentoNaoTemDocumento {
            get {
                return ResourceManager.GetString("MovimentoNaoTemDocumento", resourceCulture);
            }
        }
        
        public static string MovimentoProdutosPorOperador {
            get {
                return ResourceManager.GetString("MovimentoProdutosPorOperador", resourceCulture);
            }
        }
        
        public static string MovimentoProdutosPorPosto {
            get {
                return ResourceManager.GetString("MovimentoProdutosPorPosto", resourceCulture);
            }
        }
        
        public static string MovimentoRealizado {
            get {
                return ResourceManager.GetString("MovimentoRealizado", resourceCulture);
            }
        }
        
        public static string Movimentos {
            get {
                return ResourceManager.GetString("Movimentos", resourceCulture);
            }
        }
        
        public static string Movimentos_de_Armazens {
            get {
                return ResourceManager.GetString("Movimentos_de_Armazens", resourceCulture);
            }
        }
        
        public static string Movimentos_de_fornecedor {
            get {
                return ResourceManager.GetString("Movimentos_de_fornecedor", resourceCulture);
            }
        }
        
        public static string Movimentos_detalhe {
            get {
                return ResourceManager.GetString("Movimentos_detalhe", resourceCulture);
            }
        }
        
        public static string Movimentos_eSPap {
            get {
                return ResourceManager.GetString("Movimentos_eSPap", resourceCulture);
            }
        }
        
        public static string MovimentosArtigosDeApoio {
            get {
                return ResourceManager.GetString("MovimentosArtigosDeApoio", resourceCulture);
            }
        }
        
        public static string MovimentosDocumentosContaNormalDetalhe {
            get {
                return ResourceManager.GetString("MovimentosDocumentosContaNormalDetalhe", resourceCulture);
            }
        }
        
        public static string MovimentosNaoTem {
            get {
                return ResourceManager.GetString("MovimentosNaoTem", resourceCulture);
            }
        }
        
        public static string MovimentosPorFamiliaContasResumo {
            get {
                return ResourceManager.GetString("MovimentosPorFamiliaContasResumo", resourceCulture);
            }
        }
        
        public static string MovimentosPosto {
            get {
                return ResourceManager.GetString("MovimentosPosto", resourceCulture);
            }
        }
        
        public static string MovimentosProduto {
            get {
                return ResourceManager.GetString("MovimentosProduto", resourceCulture);
            }
        }
        
        public static string MovimentosSiga {
            get {
                return ResourceManager.GetString("MovimentosSiga", resourceCulture);
            }
        }
        
        public static string MovimentosSubsidio {
            get {
                return ResourceManager.GetString("MovimentosSubsidio", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementos {
            get {
                return ResourceManager.GetString("MovimentosSuplementos", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosCusto {
            get {
                return ResourceManager.GetString("MovimentosSuplementosCusto", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosCustoDetalhe {
            get {
                return ResourceManager.GetString("MovimentosSuplementosCustoDetalhe", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosDocumentosConta {
            get {
                return ResourceManager.GetString("MovimentosSuplementosDocumentosConta", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosDocumentosContaDetalhe {
            get {
                return ResourceManager.GetString("MovimentosSuplementosDocumentosContaDetalhe", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosProdVendidosPorUtilizador {
            get {
                return ResourceManager.GetString("MovimentosSuplementosProdVendidosPorUtilizador", resourceCulture);
            }
        }
        
        public static string MovimentosSuplementosQuantidade {
            get {
                return ResourceManager.GetString("MovimentosSuplementosQuantidade", resourceCulture);
            }
        }
        
        public static string MovimentoStock {
            get {
                return ResourceManager.GetString("MovimentoStock", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudo {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudo", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoCusto {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoCusto", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoCustoDetalhe {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoCustoDetalhe", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoDocumentosConta {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoDocumentosConta", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoDocumentosContaDetalhe {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoDocumentosContaDetalhe", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoProdVendidosPorUtilizador {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoProdVendidosPorUtilizador", resourceCulture);
            }
        }
        
        public static string MovimentosVisitasDeEstudoResumoConta {
            get {
                return ResourceManager.GetString("MovimentosVisitasDeEstudoResumoConta", resourceCulture);
            }
        }
        
        public static string MsgAjudaLogin {
            get {
                return ResourceManager.GetString("MsgAjudaLogin", resourceCulture);
            }
        }
        
        public static string Mudar_de_operador {
            get {
                return ResourceManager.GetString("Mudar_de_operador", resourceCulture);
            }
        }
        
        public static string MudarParagemAutocarro {
            get {
                return ResourceManager.GetString("MudarParagemAutocarro", resourceCulture);
            }
        }
        
        public static string MudarPeriodoSeleccionado {
            get {
                return ResourceManager.GetString("MudarPeriodoSeleccionado", resourceCulture);
            }
        }
        
        public static string MudarSetor_ {
            get {
                return ResourceManager.GetString("MudarSetor_", resourceCulture);
            }
        }
        
        public static string MudarTurnoSeleccionado {
            get {
                return ResourceManager.GetString("MudarTurnoSeleccionado", resourceCulture);
            }
        }
        
        public static string MudarUtilizadorDoTurno {
            get {
                return ResourceManager.GetString("MudarUtilizadorDoTurno", resourceCulture);
            }
        }
        
        public static string MudarVoltaAutocarro {
            get {
                return ResourceManager.GetString("MudarVoltaAutocarro", resourceCulture);
            }
        }
        
        public static string MudarZonaAutocarro {
            get {
                return ResourceManager.GetString("MudarZonaAutocarro", resourceCulture);
            }
        }
        
        public static string Multa {
            get {
                return ResourceManager.GetString("Multa", resourceCulture);
            }
        }
        
        public static string MultaActiva {
            get {
                return ResourceManager.GetString("MultaActiva", resourceCulture);
            }
        }
        
        public static string MultaAtiva {
            get {
                return ResourceManager.GetString("MultaAtiva", resourceCulture);
            }
        }
    }
}

namespace CalleNor
{
    
    
    public partial class Strings {
        
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        public static string Ok1 {
            get {
                return ResourceManager.GetString("Ok1", resourceCulture);
            }
        }
        
        public static string OLimiteDiarioMantemseComOMesmoValor {
            get {
                return ResourceManager.GetString("OLimiteDiarioMantemseComOMesmoValor", resourceCulture);
            }
        }
        
        public static string OLimiteMarcacoesTemSerMaiorQueZero {
            get {
                return ResourceManager.GetString("OLimiteMarcacoesTemSerMaiorQueZero", resourceCulture);
            }
        }
        
        public static string OMontanteDe {
            get {
                return ResourceManager.GetString("OMontanteDe", resourceCulture);
            }
        }
        
        public static string OndeEstas {
            get {
                return ResourceManager.GetString("OndeEstas", resourceCulture);
            }
        }
        
        public static string ONIFNaoPodeSerVazio {
            get {
                return ResourceManager.GetString("ONIFNaoPodeSerVazio", resourceCulture);
            }
        }
        
        public static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
        public static string Ontem {
            get {
                return ResourceManager.GetString("Ontem", resourceCulture);
            }
        }
        
        public static string ONumeroInicialTemQueSerPositivo {
            get {
                return ResourceManager.GetString("ONumeroInicialTemQueSerPositivo", resourceCulture);
            }
        }
        
        public static string ONumeroVagasTemSerMaiorQueZero {
            get {
                return ResourceManager.GetString("ONumeroVagasTemSerMaiorQueZero", resourceCulture);
            }
        }
        
        public static string OOperador {
            get {
                return ResourceManager.GetString("OOperador", resourceCulture);
            }
        }
        
        public static string OOperadorDefeitoNaoPodeEnviar_VisualizarMensagens {
            get {
                return ResourceManager.GetString("OOperadorDefeitoNaoPodeEnviar_VisualizarMensagens", resourceCulture);
            }
        }
        
        public static string OOperadorNaoTemPermissao {
            get {
                return ResourceManager.GetString("OOperadorNaoTemPermissao", resourceCulture);
            }
        }
        
        public static string OParametroGrupoVisitantesDefaultNaoEstaConfigurado {
            get {
                return ResourceManager.GetString("OParametroGrupoVisitantesDefaultNaoEstaConfigurado", resourceCulture);
            }
        }
        
        public static string OParametroNaoPodeSerNulo {
            get {
                return ResourceManager.GetString("OParametroNaoPodeSerNulo", resourceCulture);
            }
        }
        
        public static string Opcao_nao_selecioanda {
            get {
                return ResourceManager.GetString("Opcao_nao_selecioanda", resourceCulture);
            }
        }
        
        public static string Opcoes {
            get {
                return ResourceManager.GetString("Opcoes", resourceCulture);
            }
        }
        
        public static string Opcoes_de_caixa {
            get {
                return ResourceManager.GetString("Opcoes_de_caixa", resourceCulture);
            }
        }
        
        public static string Opcoes_Filiacao {
            get {
                return ResourceManager.GetString("Opcoes_Filiacao", resourceCulture);
            }
        }
        
        public static string OpcoesAdicionais {
            get {
                return ResourceManager.GetString("OpcoesAdicionais", resourceCulture);
            }
        }
        
        public static string OpcoesCancelamento {
            get {
                return ResourceManager.GetString("OpcoesCancelamento", resourceCulture);
            }
        }
        
        public static string OpcoesConfiguracao {
            get {
                return ResourceManager.GetString("OpcoesConfiguracao", resourceCulture);
            }
        }
        
        public static string OpcoesEnvio {
            get {
                return ResourceManager.GetString("OpcoesEnvio", resourceCulture);
            }
        }
        
        public static string OpcoesKiosk {
            get {
                return ResourceManager.GetString("OpcoesKiosk", resourceCulture);
            }
        }
        
        public static string OpcoesPOS {
            get {
                return ResourceManager.GetString("OpcoesPOS", resourceCulture);
            }
        }
        
        public static string OpcoesRegionaisIdioma {
            get {
                return ResourceManager.GetString("OpcoesRegionaisIdioma", resourceCulture);
            }
        }
        
        public static string OpcoesRetorno {
            get {
                return ResourceManager.GetString("OpcoesRetorno", resourceCulture);
            }
        }
        
        public static string Operacao {
            get {
                return ResourceManager.GetString("Operacao", resourceCulture);
            }
        }
        
        public static string Operacao_cancelada_pelo_utilizador {
            get {
                return ResourceManager.GetString("Operacao_cancelada_pelo_utilizador", resourceCulture);
            }
        }
        
        public static string Operacao_concluida_ {
            get {
                return ResourceManager.GetString("Operacao_concluida_", resourceCulture);
            }
        }
        
        public static string Operacao_Realizada_Sucesso {
            get {
                return ResourceManager.GetString("Operacao_Realizada_Sucesso", resourceCulture);
            }
        }
        
        public static string Operacao_recusada_no_telemovel_na_aplicacao_mbway {
            get {
                return ResourceManager.GetString("Operacao_recusada_no_telemovel_na_aplicacao_mbway", resourceCulture);
            }
        }
        
        public static string OperacaoEfectuadaComSucesso {
            get {
                return ResourceManager.GetString("OperacaoEfectuadaComSucesso", resourceCulture);
            }
        }
        
        public static string OperacaoFinanceiraNaoEncontrada {
            get {
                return ResourceManager.GetString("OperacaoFinanceiraNaoEncontrada", resourceCulture);
            }
        }
        
        public static string OperacaoFinanceiraRecusada {
            get {
                return ResourceManager.GetString("OperacaoFinanceiraRecusada", resourceCulture);
            }
        }
        
        public static string OperacaoFinanceiraRecusadaNaAplicacao {
            get {
                return ResourceManager.GetString("OperacaoFinanceiraRecusadaNaAplicacao", resourceCulture);
            }
        }
        
        public static string OperacaoNaoSuportada {
            get {
                return ResourceManager.GetString("OperacaoNaoSuportada", resourceCulture);
            }
        }
        
        public static string OperacaoNaoSuportada1 {
            get {
                return ResourceManager.GetString("OperacaoNaoSuportada1", resourceCulture);
            }
        }
        
        public static string OperacaoRecusada {
            get {
                return ResourceManager.GetString("OperacaoRecusada", resourceCulture);
            }
        }
        
        public static string OperacaoRecusadaProblemaComOServicoDoUtilizador {
            get {
                return ResourceManager.GetString("OperacaoRecusadaProblemaComOServicoDoUtilizador", resourceCulture);
            }
        }
        
        public static string Operacoes {
            get {
                return ResourceManager.GetString("Operacoes", resourceCulture);
            }
        }
        
        public static string OperacoesCaixa {
            get {
                return ResourceManager.GetString("OperacoesCaixa", resourceCulture);
            }
        }
        
        public static string OperacoesDiversas {
            get {
                return ResourceManager.GetString("OperacoesDiversas", resourceCulture);
            }
        }
        
        public static string OperacoesPorTurma {
            get {
                return ResourceManager.GetString("OperacoesPorTurma", resourceCulture);
            }
        }
        
        public static string Operador {
            get {
                return ResourceManager.GetString("Operador", resourceCulture);
            }
        }
        
        public static string Operador_a {
            get {
                return ResourceManager.GetString("Operador_a", resourceCulture);
            }
        }
        
        public static string Operador_invalido {
            get {
                return ResourceManager.GetString("Operador_invalido", resourceCulture);
            }
        }
        
        public static string Operador_NaoDefinido {
            get {
                return ResourceManager.GetString("Operador_NaoDefinido", resourceCulture);
            }
        }
        
        public static string Operadores {
            get {
                return ResourceManager.GetString("Operadores", resourceCulture);
            }
        }
        
        public static string Operadores_seleccionados {
            get {
                return ResourceManager.GetString("Operadores_seleccionados", resourceCulture);
            }
        }
        
        public static string OperadoresCriarEditarDescricao {
            get {
                return ResourceManager.GetString("OperadoresCriarEditarDescricao", resourceCulture);
            }
        }
        
        public static string OperadoresGerirperfisSegurancaDescricao {
            get {
                return ResourceManager.GetString("OperadoresGerirperfisSegurancaDescricao", resourceCulture);
            }
        }
        
        public static string OperadoresVerDescricao {
            get {
                return ResourceManager.GetString("OperadoresVerDescricao", resourceCulture);
            }
        }
        
        public static string OperadorGestorOcorrencias {
            get {
                return ResourceManager.GetString("OperadorGestorOcorrencias", resourceCulture);
            }
        }
        
        public static string OperadorInvalido {
            get {
                return ResourceManager.GetString("OperadorInvalido", resourceCulture);
            }
        }
        
        public static string OperadorQuabelor {
            get {
                return ResourceManager.GetString("OperadorQuabelor", resourceCulture);
            }
        }
        
        public static string OperadorNaoIdentificado {
            get {
                return ResourceManager.GetString("OperadorNaoIdentificado", resourceCulture);
            }
        }
        
        public static string OperadorNaoTemPermissao {
            get {
                return ResourceManager.GetString("OperadorNaoTemPermissao", resourceCulture);
            }
        }
        
        public static string OperadorPosto {
            get {
                return ResourceManager.GetString("OperadorPosto", resourceCulture);
            }
        }
        
        public static string OperadorPostos {
            get {
                return ResourceManager.GetString("OperadorPostos", resourceCulture);
            }
        }
        
        public static string OperadorQueEnviouMensagem {
            get {
                return ResourceManager.GetString("OperadorQueEnviouMensagem", resourceCulture);
            }
        }
        
        public static string OperadorSemAcesso {
            get {
                return ResourceManager.GetString("OperadorSemAcesso", resourceCulture);
            }
        }
        
        public static string OperadorUtilizadorJaAtribuido {
            get {
                return ResourceManager.GetString("OperadorUtilizadorJaAtribuido", resourceCulture);
            }
        }
        
        public static string OPerfilSelecionadoParaTerminalJaExiste_ {
            get {
                return ResourceManager.GetString("OPerfilSelecionadoParaTerminalJaExiste_", resourceCulture);
            }
        }
        
        public static string OPinTemDeTerNAlgarismos {
            get {
                return ResourceManager.GetString("OPinTemDeTerNAlgarismos", resourceCulture);
            }
        }
        
        public static string OPlanoContaPontos {
            get {
                return ResourceManager.GetString("OPlanoContaPontos", resourceCulture);
            }
        }
        
        public static string OPrecoDoProduto {
            get {
                return ResourceManager.GetString("OPrecoDoProduto", resourceCulture);
            }
        }
        
        public static string OPrecoTemDeSerMaiorDoQueZero {
            get {
                return ResourceManager.GetString("OPrecoTemDeSerMaiorDoQueZero", resourceCulture);
            }
        }
        
        public static string OProcessamentoJaExecutado {
            get {
                return ResourceManager.GetString("OProcessamentoJaExecutado", resourceCulture);
            }
        }
        
        public static string OProcessoTemDeSerMaiorOuIguaAZero {
            get {
                return ResourceManager.GetString("OProcessoTemDeSerMaiorOuIguaAZero", resourceCulture);
            }
        }
        
        public static string OProdutoNaoSeEncontraAssociadoAEsteFornecedor_ {
            get {
                return ResourceManager.GetString("OProdutoNaoSeEncontraAssociadoAEsteFornecedor_", resourceCulture);
            }
        }
        
        public static string OpTerminada {
            get {
                return ResourceManager.GetString("OpTerminada", resourceCulture);
            }
        }
        
        public static string Orcamento {
            get {
                return ResourceManager.GetString("Orcamento", resourceCulture);
            }
        }
        
        public static string Ordem {
            get {
                return ResourceManager.GetString("Ordem", resourceCulture);
            }
        }
        
        public static string Ordenacao {
            get {
                return ResourceManager.GetString("Ordenacao", resourceCulture);
            }
        }
        
        public static string Ordenacoes {
            get {
                return ResourceManager.GetString("Ordenacoes", resourceCulture);
            }
        }
        
        public static string Origem {
            get {
                return ResourceManager.GetString("Origem", resourceCulture);
            }
        }
        
        public static string OrigemPedido {
            get {
                return ResourceManager.GetString("OrigemPedido", resourceCulture);
            }
        }
        
        public static string OrigemUtilizadores {
            get {
                return ResourceManager.GetString("OrigemUtilizadores", resourceCulture);
            }
        }
        
        public static string Original {
            get {
                return ResourceManager.GetString("Original", resourceCulture);
            }
        }
        
        public static string Os_campos_morada_codigo_postal_e_localidade_nao_podem_ser_vazios {
            get {
                return ResourceManager.GetString("Os_campos_morada_codigo_postal_e_localidade_nao_podem_ser_vazios", resourceCulture);
            }
        }
        
        public static string Os_dias_nao_podem_ser_negativos {
            get {
                return ResourceManager.GetString("Os_dias_nao_podem_ser_negativos", resourceCulture);
            }
        }
        
        public static string Os_pins_nao_coincidem {
            get {
                return ResourceManager.GetString("Os_pins_nao_coincidem", resourceCulture);
            }
        }
        
        public static string Os_produtos_estao_fora_da_validade {
            get {
                return ResourceManager.GetString("Os_produtos_estao_fora_da_validade", resourceCulture);
            }
        }
        
        public static string Os_produtos_facturados_foram_postos_a_disposição_do_adquirente_na_data_do_documento {
            get {
                return ResourceManager.GetString("Os_produtos_facturados_foram_postos_a_disposição_do_adquirente_na_data_do_documento" +
                        "", resourceCulture);
            }
        }
        
        public static string OSaldoContaSigaE {
            get {
                return ResourceManager.GetString("OSaldoContaSigaE", resourceCulture);
            }
        }
        
        public static string OSaldoSuaContaE_ {
            get {
                return ResourceManager.GetString("OSaldoSuaContaE_", resourceCulture);
            }
        }
        
        public static string OsAnosSelecionadosSaoIguais {
            get {
                return ResourceManager.GetString("OsAnosSelecionadosSaoIguais", resourceCulture);
            }
        }
        
        public static string OsCartoesAssociadosEstePedidoVaoSerEliminados {
            get {
                return ResourceManager.GetString("OsCartoesAssociadosEstePedidoVaoSerEliminados", resourceCulture);
            }
        }
        
        public static string OsCartoesComValidadeExpiradaVaoSerEliminados {
            get {
                return ResourceManager.GetString("OsCartoesComValidadeExpiradaVaoSerEliminados", resourceCulture);
            }
        }
        
        public static string OsDadosInseridosVaoSerPerdidos {
            get {
                return ResourceManager.GetString("OsDadosInseridosVaoSerPerdidos", resourceCulture);
            }
        }
        
        public static string OServicoNewVisionNEConfigurado {
            get {
                return ResourceManager.GetString("OServicoNewVisionNEConfigurado", resourceCulture);
            }
        }
        
        public static string OServidorNaoResponde_ {
            get {
                return ResourceManager.GetString("OServidorNaoResponde_", resourceCulture);
            }
        }
        
        public static string OsEscaloesSelecionadosSaoIguais {
            get {
                return ResourceManager.GetString("OsEscaloesSelecionadosSaoIguais", resourceCulture);
            }
        }
        
        public static string OSeuPINNaoFoiAlterado {
            get {
                return ResourceManager.GetString("OSeuPINNaoFoiAlterado", resourceCulture);
            }
        }
        
        public static string OsPeriodosForamFaturadosComSucesso {
            get {
                return ResourceManager.GetString("OsPeriodosForamFaturadosComSucesso", resourceCulture);
            }
        }
        
        public static string OsSeguintesCamposSaoNecessarios {
            get {
                return ResourceManager.GetString("OsSeguintesCamposSaoNecessarios", resourceCulture);
            }
        }
        
        public static string OsSeguintesRefeitoriosNaoPodemSerApagados {
            get {
                return ResourceManager.GetString("OsSeguintesRefeitoriosNaoPodemSerApagados", resourceCulture);
            }
        }
        
        public static string OTipoNaoCorrespondeASeleccao {
            get {
                return ResourceManager.GetString("OTipoNaoCorrespondeASeleccao", resourceCulture);
            }
        }
        
        public static string OTituloNaoPodeSerVazio {
            get {
                return ResourceManager.GetString("OTituloNaoPodeSerVazio", resourceCulture);
            }
        }
        
        public static string Ou {
            get {
                return ResourceManager.GetString("Ou", resourceCulture);
            }
        }
        
        public static string OUsoDestaRotinaPodeProvocar {
            get {
                return ResourceManager.GetString("OUsoDestaRotinaPodeProvocar", resourceCulture);
            }
        }
        
        public static string Out {
            get {
                return ResourceManager.GetString("Out", resourceCulture);
            }
        }
        
        public static string OUtilizadorJaTemProdutoIntroduzido {
            get {
                return ResourceManager.GetString("OUtilizadorJaTemProdutoIntroduzido", resourceCulture);
            }
        }
        
        public static string OutilizadorLDAPNaoAssociado {
            get {
                return ResourceManager.GetString("OutilizadorLDAPNaoAssociado", resourceCulture);
            }
        }
        
        public static string OUtilizadorNaoDeuEntrada {
            get {
                return ResourceManager.GetString("OUtilizadorNaoDeuEntrada", resourceCulture);
            }
        }
        
        public static string OUtilizadorNaoTemConta__ {
            get {
                return ResourceManager.GetString("OUtilizadorNaoTemConta__", resourceCulture);
            }
        }
        
        public static string OUtilizadorNaoTemContaCorrente {
            get {
                return ResourceManager.GetString("OUtilizadorNaoTemContaCorrente", resourceCulture);
            }
        }
        
        public static string OUtilizadorPodeTerMaisDoQueUmCartao {
            get {
                return ResourceManager.GetString("OUtilizadorPodeTerMaisDoQueUmCartao", resourceCulture);
            }
        }
        
        public static string OUtilizadorTemMovimentos {
            get {
                return ResourceManager.GetString("OUtilizadorTemMovimentos", resourceCulture);
            }
        }
        
        public static string Outra {
            get {
                return ResourceManager.GetString("Outra", resourceCulture);
            }
        }
        
        public static string Outras {
            get {
                return ResourceManager.GetString("Outras", resourceCulture);
            }
        }
        
        public static string OutrasAlteracoes {
            get {
                return ResourceManager.GetString("OutrasAlteracoes", resourceCulture);
            }
        }
        
        public static string OutrasLicencas {
            get {
                return ResourceManager.GetString("OutrasLicencas", resourceCulture);
            }
        }
        
        public static string OutrasPropriedades {
            get {
                return ResourceManager.GetString("OutrasPropriedades", resourceCulture);
            }
        }
        
        public static string Outro {
            get {
                return ResourceManager.GetString("Outro", resourceCulture);
            }
        }
        
        public static string OutroPreco {
            get {
                return ResourceManager.GetString("OutroPreco", resourceCulture);
            }
        }
        
        public static string Outros {
            get {
                return ResourceManager.GetString("Outros", resourceCulture);
            }
        }
        
        public static string Outros_Modulos {
            get {
                return ResourceManager.GetString("Outros_Modulos", resourceCulture);
            }
        }
        
        public static string Outros_precos {
            get {
                return ResourceManager.GetString("Outros_precos", resourceCulture);
            }
        }
        
        public static string OutroTipoDeTransporte {
            get {
                return ResourceManager.GetString("OutroTipoDeTransporte", resourceCulture);
            }
        }
        
        public static string Outubro {
            get {
                return ResourceManager.GetString("Outubro", resourceCulture);
            }
        }
        
        public static string OValorADevolverExcedeOSaldoDeCaixa {
            get {
                return ResourceManager.GetString("OValorADevolverExcedeOSaldoDeCaixa", resourceCulture);
            }
        }
        
        public static string OValorCarregarTemSerSuperiorAZero {
            get {
                return ResourceManager.GetString("OValorCarregarTemSerSuperiorAZero", resourceCulture);
            }
        }
        
        public static string OValorDebitoNaLinha {
            get {
                return ResourceManager.GetString("OValorDebitoNaLinha", resourceCulture);
            }
        }
        
        public static string OValordeUmaFaturaSimplificadaTemDeSerInferirorA {
            get {
                return ResourceManager.GetString("OValordeUmaFaturaSimplificadaTemDeSerInferirorA", resourceCulture);
            }
        }
        
        public static string OValorNaoEValido {
            get {
                return ResourceManager.GetString("OValorNaoEValido", resourceCulture);
            }
        }
        
        public static string OValorNaoPodeSerMaiorDoQueOTotalDocumento {
            get {
                return ResourceManager.GetString("OValorNaoPodeSerMaiorDoQueOTotalDocumento", resourceCulture);
            }
        }
        
        public static string OValorPagpNaoPodeSerMaiorDoQueOTotalDoDocumento {
            get {
                return ResourceManager.GetString("OValorPagpNaoPodeSerMaiorDoQueOTotalDoDocumento", resourceCulture);
            }
        }
        
        public static string Ovos {
            get {
                return ResourceManager.GetString("Ovos", resourceCulture);
            }
        }
        
        public static string P_Descontado {
            get {
                return ResourceManager.GetString("P_Descontado", resourceCulture);
            }
        }
        
        public static string P_Ganho {
            get {
                return ResourceManager.GetString("P_Ganho", resourceCulture);
            }
        }
        
        public static string P_uni {
            get {
                return ResourceManager.GetString("P_uni", resourceCulture);
            }
        }
        
        public static string PAE {
            get {
                return ResourceManager.GetString("PAE", resourceCulture);
            }
        }
        
        public static string Paga {
            get {
                return ResourceManager.GetString("Paga", resourceCulture);
            }
        }
        
        public static string Pagamento {
            get {
                return ResourceManager.GetString("Pagamento", resourceCulture);
            }
        }
        
        public static string Pagamento_de_mensalidades {
            get {
                return ResourceManager.GetString("Pagamento_de_mensalidades", resourceCulture);
            }
        }
        
        public static string Pagamento_mensalidade {
            get {
                return ResourceManager.GetString("Pagamento_mensalidade", resourceCulture);
            }
        }
        
        public static string PagamentoDe {
            get {
                return ResourceManager.GetString("PagamentoDe", resourceCulture);
            }
        }
        
        public static string PagamentoMB {
            get {
                return ResourceManager.GetString("PagamentoMB", resourceCulture);
            }
        }
        
        public static string Pagamentos_em_atraso {
            get {
                return ResourceManager.GetString("Pagamentos_em_atraso", resourceCulture);
            }
        }
        
        public static string PagamentoVales {
            get {
                return ResourceManager.GetString("PagamentoVales", resourceCulture);
            }
        }
        
        public static string Pagar {
            get {
                return ResourceManager.GetString("Pagar", resourceCulture);
            }
        }
        
        public static string Pagar_ate_ao_dia_ {
            get {
                return ResourceManager.GetString("Pagar_ate_ao_dia_", resourceCulture);
            }
        }
        
        public static string Pagar_espaco {
            get {
                return ResourceManager.GetString("Pagar_espaco", resourceCulture);
            }
        }
        
        public static string Pagar_Vale {
            get {
                return ResourceManager.GetString("Pagar_Vale", resourceCulture);
            }
        }
        
        public static string Pagina {
            get {
                return ResourceManager.GetString("Pagina", resourceCulture);
            }
        }
        
        public static string Pagina_inicial {
            get {
                return ResourceManager.GetString("Pagina_inicial", resourceCulture);
            }
        }
        
        public static string Pagina_login {
            get {
                return ResourceManager.GetString("Pagina_login", resourceCulture);
            }
        }
        
        public static string PaginaDisponivelPortal {
            get {
                return ResourceManager.GetString("PaginaDisponivelPortal", resourceCulture);
            }
        }
        
        public static string PaginaGestaoEspacos {
            get {
                return ResourceManager.GetString("PaginaGestaoEspacos", resourceCulture);
            }
        }
        
        public static string PaginaInicialRefeicoes {
            get {
                return ResourceManager.GetString("PaginaInicialRefeicoes", resourceCulture);
            }
        }
        
        public static string PaginaPOS {
            get {
                return ResourceManager.GetString("PaginaPOS", resourceCulture);
            }
        }
        
        public static string Paginas {
            get {
                return ResourceManager.GetString("Paginas", resourceCulture);
            }
        }
        
        public static string Paginas_carregadas {
            get {
                return ResourceManager.GetString("Paginas_carregadas", resourceCulture);
            }
        }
        
        public static string Paginas_carregadas_ate_ao_momento {
            get {
                return ResourceManager.GetString("Paginas_carregadas_ate_ao_momento", resourceCulture);
            }
        }
        
        public static string Paginas_carregadas_ate_ao_momento1 {
            get {
                return ResourceManager.GetString("Paginas_carregadas_ate_ao_momento1", resourceCulture);
            }
        }
        
        public static string Paginas_carregadas1 {
            get {
                return ResourceManager.GetString("Paginas_carregadas1", resourceCulture);
            }
        }
        
        public static string Paginas_POS {
            get {
                return ResourceManager.GetString("Paginas_POS", resourceCulture);
            }
        }
        
        public static string PaginasPOS {
            get {
                return ResourceManager.GetString("PaginasPOS", resourceCulture);
            }
        }
        
        public static string Pago {
            get {
                return ResourceManager.GetString("Pago", resourceCulture);
            }
        }
        
        public static string Pai {
            get {
                return ResourceManager.GetString("Pai", resourceCulture);
            }
        }
        
        public static string Pai_ {
            get {
                return ResourceManager.GetString("Pai_", resourceCulture);
            }
        }
        
        public static string PaiEmail {
            get {
                return ResourceManager.GetString("PaiEmail", resourceCulture);
            }
        }
        
        public static string PainelDeControlo {
            get {
                return ResourceManager.GetString("PainelDeControlo", resourceCulture);
            }
        }
        
        public static string PaiNome {
            get {
                return ResourceManager.GetString("PaiNome", resourceCulture);
            }
        }
        
        public static string Pais {
            get {
                return ResourceManager.GetString("Pais", resourceCulture);
            }
        }
        
        public static string País {
            get {
                return ResourceManager.GetString("País", resourceCulture);
            }
        }
        
        public static string País_ {
            get {
                return ResourceManager.GetString("País_", resourceCulture);
            }
        }
        
        public static string Pais_encarregados_de_educacao {
            get {
                return ResourceManager.GetString("Pais_encarregados_de_educacao", resourceCulture);
            }
        }
        
        public static string PaiTelemovel {
            get {
                return ResourceManager.GetString("PaiTelemovel", resourceCulture);
            }
        }
        
        public static string PalavraPasse {
            get {
                return ResourceManager.GetString("PalavraPasse", resourceCulture);
            }
        }
        
        public static string PalavrasChave {
            get {
                return ResourceManager.GetString("PalavrasChave", resourceCulture);
            }
        }
        
        public static string PaperCut {
            get {
                return ResourceManager.GetString("PaperCut", resourceCulture);
            }
        }
        
        public static string Papercut_Complex {
            get {
                return ResourceManager.GetString("Papercut_Complex", resourceCulture);
            }
        }
        
        public static string Papercut_InvertSerial {
            get {
                return ResourceManager.GetString("Papercut_InvertSerial", resourceCulture);
            }
        }
        
        public static string Papercut_porta_Conta {
            get {
                return ResourceManager.GetString("Papercut_porta_Conta", resourceCulture);
            }
        }
        
        public static string Papercut_SendCardSerial {
            get {
                return ResourceManager.GetString("Papercut_SendCardSerial", resourceCulture);
            }
        }
        
        public static string Papercut_SharedAccounts {
            get {
                return ResourceManager.GetString("Papercut_SharedAccounts", resourceCulture);
            }
        }
        
        public static string PaperCutApiAddress {
            get {
                return ResourceManager.GetString("PaperCutApiAddress", resourceCulture);
            }
        }
        
        public static string PaperCutApiPort {
            get {
                return ResourceManager.GetString("PaperCutApiPort", resourceCulture);
            }
        }
        
        public static string PaperCutApiToken {
            get {
                return ResourceManager.GetString("PaperCutApiToken", resourceCulture);
            }
        }
        
        public static string PaperCutAtribuicaoNumeroCartao {
            get {
                return ResourceManager.GetString("PaperCutAtribuicaoNumeroCartao", resourceCulture);
            }
        }
        
        public static string PaperCutPin {
            get {
                return ResourceManager.GetString("PaperCutPin", resourceCulture);
            }
        }
        
        public static string PaperCutSaldoIntegrado {
            get {
                return ResourceManager.GetString("PaperCutSaldoIntegrado", resourceCulture);
            }
        }
        
        public static string PaperCutServidor {
            get {
                return ResourceManager.GetString("PaperCutServidor", resourceCulture);
            }
        }
        
        public static string PaperCutTipoNumeroCartao {
            get {
                return ResourceManager.GetString("PaperCutTipoNumeroCartao", resourceCulture);
            }
        }
        
        public static string PaperCutTipoNumeroCartaoSecundario {
            get {
                return ResourceManager.GetString("PaperCutTipoNumeroCartaoSecundario", resourceCulture);
            }
        }
        
        public static string Para {
            get {
                return ResourceManager.GetString("Para", resourceCulture);
            }
        }
        
        public static string Para_ {
            get {
                return ResourceManager.GetString("Para_", resourceCulture);
            }
        }
        
        public static string Para_consumo {
            get {
                return ResourceManager.GetString("Para_consumo", resourceCulture);
            }
        }
        
        public static string Para_continuar_e_necessario_guardar_os_dados {
            get {
                return ResourceManager.GetString("Para_continuar_e_necessario_guardar_os_dados", resourceCulture);
            }
        }
        
        public static string Para_Mais_Info {
            get {
                return ResourceManager.GetString("Para_Mais_Info", resourceCulture);
            }
        }
        
        public static string Para_uma_melhor_experiencia_de_navegacao {
            get {
                return ResourceManager.GetString("Para_uma_melhor_experiencia_de_navegacao", resourceCulture);
            }
        }
        
        public static string ParaAtribuirEsteUtilizador {
            get {
                return ResourceManager.GetString("ParaAtribuirEsteUtilizador", resourceCulture);
            }
        }
        
        public static string ParaCaixa {
            get {
                return ResourceManager.GetString("ParaCaixa", resourceCulture);
            }
        }
        
        public static string ParaContaNormal {
            get {
                return ResourceManager.GetString("ParaContaNormal", resourceCulture);
            }
        }
        
        public static string Paragem {
            get {
                return ResourceManager.GetString("Paragem", resourceCulture);
            }
        }
        
        public static string ParagemErrada {
            get {
                return ResourceManager.GetString("ParagemErrada", resourceCulture);
            }
        }
        
        public static string ParagemInvalida {
            get {
                return ResourceManager.GetString("ParagemInvalida", resourceCulture);
            }
        }
        
        public static string ParagemParaTesteSaida {
            get {
                return ResourceManager.GetString("ParagemParaTesteSaida", resourceCulture);
            }
        }
        
        public static string ParagemUtilizadaVerificacaoUtilizadorPodeSairEscola {
            get {
                return ResourceManager.GetString("ParagemUtilizadaVerificacaoUtilizadorPodeSairEscola", resourceCulture);
            }
        }
        
        public static string Paragens {
            get {
                return ResourceManager.GetString("Paragens", resourceCulture);
            }
        }
        
        public static string ParaMaisInformacoesConsulte_ {
            get {
                return ResourceManager.GetString("ParaMaisInformacoesConsulte_", resourceCulture);
            }
        }
        
        public static string Parametrizacoes {
            get {
                return ResourceManager.GetString("Parametrizacoes", resourceCulture);
            }
        }
        
        public static string Parametro {
            get {
                return ResourceManager.GetString("Parametro", resourceCulture);
            }
        }
        
        public static string Parametro_refeitorio_defeito_nao_configurado {
            get {
                return ResourceManager.GetString("Parametro_refeitorio_defeito_nao_configurado", resourceCulture);
            }
        }
        
        public static string Parametro_regra_acesso_escolar_nao_configurado {
            get {
                return ResourceManager.GetString("Parametro_regra_acesso_escolar_nao_configurado", resourceCulture);
            }
        }
        
        public static string ParametroGrupoVisitantesDefaultNaoEstaConfigurado {
            get {
                return ResourceManager.GetString("ParametroGrupoVisitantesDefaultNaoEstaConfigurado", resourceCulture);
            }
        }
        
        public static string Parametros {
            get {
                return ResourceManager.GetString("Parametros", resourceCulture);
            }
        }
        
        public static string Parametros_obrigatorios {
            get {
                return ResourceManager.GetString("Parametros_obrigatorios", resourceCulture);
            }
        }
        
        public static string Parametros_obrigatorios_na_entrada_de_visitantes {
            get {
                return ResourceManager.GetString("Parametros_obrigatorios_na_entrada_de_visitantes", resourceCulture);
            }
        }
    }
}

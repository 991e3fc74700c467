namespace CalleNor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Pode sair apenas depois das aulas começarem..
        /// </summary>
        public static string PodeSairAulasAindaNaoComeçaram {
            get {
                return ResourceManager.GetString("PodeSairAulasAindaNaoComeçaram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pode Vender.
        /// </summary>
        public static string PodeVender {
            get {
                return ResourceManager.GetString("PodeVender", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto.
        /// </summary>
        public static string Ponto {
            get {
                return ResourceManager.GetString("Ponto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto 1 desativado por existirem utilizadores selecionados com cartões tipo visitante substituição atribuídos.
        /// </summary>
        public static string Ponto_1_desativado_por_existirem_utilizadores_selecionados_com_cartoes_tipo_visitante_substituicao_atribuidos {
            get {
                return ResourceManager.GetString("Ponto_1_desativado_por_existirem_utilizadores_selecionados_com_cartoes_tipo_visitante_substituicao_atribuidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Acesso no Grupo.
        /// </summary>
        public static string Ponto_de_Acesso_no_Grupo {
            get {
                return ResourceManager.GetString("Ponto_de_Acesso_no_Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de acesso para acessos manuais.
        /// </summary>
        public static string Ponto_de_acesso_para_acessos_manuais {
            get {
                return ResourceManager.GetString("Ponto_de_acesso_para_acessos_manuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de Acesso para Registo de Assiduidade.
        /// </summary>
        public static string Ponto_de_acesso_para_registo_de_assiduidade {
            get {
                return ResourceManager.GetString("Ponto_de_acesso_para_registo_de_assiduidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de Acesso.
        /// </summary>
        public static string PontoAcesso {
            get {
                return ResourceManager.GetString("PontoAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de Acesso para Acesso Autocarro.
        /// </summary>
        public static string PontoAcessoParaAcessoAutocarro {
            get {
                return ResourceManager.GetString("PontoAcessoParaAcessoAutocarro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto de Acesso sem Local definido.
        /// </summary>
        public static string PontoDeAcessoSemLocal {
            get {
                return ResourceManager.GetString("PontoDeAcessoSemLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ponto Entrega.
        /// </summary>
        public static string PontoEntrega {
            get {
                return ResourceManager.GetString("PontoEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos.
        /// </summary>
        public static string Pontos {
            get {
                return ResourceManager.GetString("Pontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Acesso no Grupo.
        /// </summary>
        public static string Pontos_de_Acesso_no_Grupo {
            get {
                return ResourceManager.GetString("Pontos_de_Acesso_no_Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de oferta.
        /// </summary>
        public static string Pontos_de_oferta {
            get {
                return ResourceManager.GetString("Pontos_de_oferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos descontados.
        /// </summary>
        public static string Pontos_descontados {
            get {
                return ResourceManager.GetString("Pontos_descontados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos expirados este mês.
        /// </summary>
        public static string Pontos_expiram_este_mes {
            get {
                return ResourceManager.GetString("Pontos_expiram_este_mes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Acesso.
        /// </summary>
        public static string PontosAcesso {
            get {
                return ResourceManager.GetString("PontosAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos convertidos para utilizador.
        /// </summary>
        public static string PontosConvertidosParaUtilizadores {
            get {
                return ResourceManager.GetString("PontosConvertidosParaUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Acesso.
        /// </summary>
        public static string PontosDeAcesso {
            get {
                return ResourceManager.GetString("PontosDeAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Entrega - Detalhe.
        /// </summary>
        public static string PontosDetalhe {
            get {
                return ResourceManager.GetString("PontosDetalhe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos do Documento.
        /// </summary>
        public static string PontosDocumento {
            get {
                return ResourceManager.GetString("PontosDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Entrega.
        /// </summary>
        public static string PontosEntrega {
            get {
                return ResourceManager.GetString("PontosEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Produto.
        /// </summary>
        public static string PontosProduto {
            get {
                return ResourceManager.GetString("PontosProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Produtos.
        /// </summary>
        public static string PontosProdutos {
            get {
                return ResourceManager.GetString("PontosProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos de Utilizador.
        /// </summary>
        public static string PontosUtilizador {
            get {
                return ResourceManager.GetString("PontosUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pontos converter.
        /// </summary>
        public static string PontosUtilizadorConverter {
            get {
                return ResourceManager.GetString("PontosUtilizadorConverter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pooling terminal.
        /// </summary>
        public static string Pooling_terminal {
            get {
                return ResourceManager.GetString("Pooling_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pooling de Biometrias.
        /// </summary>
        public static string PoolingBioDescricao {
            get {
                return ResourceManager.GetString("PoolingBioDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pooling de Logs SIGE.
        /// </summary>
        public static string PoolingLogDescricao {
            get {
                return ResourceManager.GetString("PoolingLogDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pooling de Logs SIGE.
        /// </summary>
        public static string PoolingLogs {
            get {
                return ResourceManager.GetString("PoolingLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POP.
        /// </summary>
        public static string POPH {
            get {
                return ResourceManager.GetString("POPH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POP[A].
        /// </summary>
        public static string POPHA {
            get {
                return ResourceManager.GetString("POPHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POP[B].
        /// </summary>
        public static string POPHB {
            get {
                return ResourceManager.GetString("POPHB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por datas.
        /// </summary>
        public static string Por_datas {
            get {
                return ResourceManager.GetString("Por_datas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por exemplo.
        /// </summary>
        public static string Por_exemplo {
            get {
                return ResourceManager.GetString("Por_exemplo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor.
        /// </summary>
        public static string Por_favor {
            get {
                return ResourceManager.GetString("Por_favor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o número do cartão.
        /// </summary>
        public static string Por_favor_introduza_o_numero_do_cartao {
            get {
                return ResourceManager.GetString("Por_favor_introduza_o_numero_do_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza o pin.
        /// </summary>
        public static string Por_favor_introduza_o_pin {
            get {
                return ResourceManager.GetString("Por_favor_introduza_o_pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor ler a senha de novo.
        /// </summary>
        public static string Por_favor_ler_a_senha_de_novo {
            get {
                return ResourceManager.GetString("Por_favor_ler_a_senha_de_novo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor preencha o BI..
        /// </summary>
        public static string Por_favor_preencha_o_bi {
            get {
                return ResourceManager.GetString("Por_favor_preencha_o_bi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor tente mais tarde.
        /// </summary>
        public static string Por_favor_tente_mais_tarde {
            get {
                return ResourceManager.GetString("Por_favor_tente_mais_tarde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por pedir.
        /// </summary>
        public static string Por_pedir {
            get {
                return ResourceManager.GetString("Por_pedir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por resolver.
        /// </summary>
        public static string Por_resolver {
            get {
                return ResourceManager.GetString("Por_resolver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por tipo.
        /// </summary>
        public static string Por_tipo {
            get {
                return ResourceManager.GetString("Por_tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por defeito, o saldo é sempre guardado para autorizar acessos utilizando crédito..
        /// </summary>
        public static string PorDefeitoAutorizar {
            get {
                return ResourceManager.GetString("PorDefeitoAutorizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por dias.
        /// </summary>
        public static string PorDias {
            get {
                return ResourceManager.GetString("PorDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por entidade.
        /// </summary>
        public static string PorEntidade {
            get {
                return ResourceManager.GetString("PorEntidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por entregar.
        /// </summary>
        public static string PorEntregar {
            get {
                return ResourceManager.GetString("PorEntregar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por enviar.
        /// </summary>
        public static string PorEnviar {
            get {
                return ResourceManager.GetString("PorEnviar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor aguarde.
        /// </summary>
        public static string PorFavorAguarde {
            get {
                return ResourceManager.GetString("PorFavorAguarde", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor introduza PIN.
        /// </summary>
        public static string PorFavorIntroduzaPINMorada {
            get {
                return ResourceManager.GetString("PorFavorIntroduzaPINMorada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por grupo.
        /// </summary>
        public static string PorGrupo {
            get {
                return ResourceManager.GetString("PorGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por horas.
        /// </summary>
        public static string PorHoras {
            get {
                return ResourceManager.GetString("PorHoras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por liquidar.
        /// </summary>
        public static string PorLiquidar {
            get {
                return ResourceManager.GetString("PorLiquidar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por marcar.
        /// </summary>
        public static string PorMarcar {
            get {
                return ResourceManager.GetString("PorMarcar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por número.
        /// </summary>
        public static string PorNumero {
            get {
                return ResourceManager.GetString("PorNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ordem do servidor. As aplicações do SIGE vão fechar!.
        /// </summary>
        public static string PorOrdemServidorAplicacoesSIGEVaoFechar {
            get {
                return ResourceManager.GetString("PorOrdemServidorAplicacoesSIGEVaoFechar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por percentagem.
        /// </summary>
        public static string PorPercentagem {
            get {
                return ResourceManager.GetString("PorPercentagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por períodos.
        /// </summary>
        public static string PorPeriodos {
            get {
                return ResourceManager.GetString("PorPeriodos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por prato.
        /// </summary>
        public static string PorPrato {
            get {
                return ResourceManager.GetString("PorPrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por servir.
        /// </summary>
        public static string PorServir {
            get {
                return ResourceManager.GetString("PorServir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por servir com multa.
        /// </summary>
        public static string PorServirComMulta {
            get {
                return ResourceManager.GetString("PorServirComMulta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta.
        /// </summary>
        public static string Porta {
            get {
                return ResourceManager.GetString("Porta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta #1.
        /// </summary>
        public static string Porta1 {
            get {
                return ResourceManager.GetString("Porta1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta #2.
        /// </summary>
        public static string Porta2 {
            get {
                return ResourceManager.GetString("Porta2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POrta aberta com sucesso.
        /// </summary>
        public static string PortaAbertaComSucesso {
            get {
                return ResourceManager.GetString("PortaAbertaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta para a INTERFACE DE COMUNICAÇÃO.
        /// </summary>
        public static string PortaDataserver {
            get {
                return ResourceManager.GetString("PortaDataserver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta Indisponível.
        /// </summary>
        public static string PortaIndisponivel {
            get {
                return ResourceManager.GetString("PortaIndisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta INVÁLIDA!.
        /// </summary>
        public static string PortaInvalida {
            get {
                return ResourceManager.GetString("PortaInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O seu portal pessoal.
        /// </summary>
        public static string Portal {
            get {
                return ResourceManager.GetString("Portal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação de portal.
        /// </summary>
        public static string PortalInformacao {
            get {
                return ResourceManager.GetString("PortalInformacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações do portal.
        /// </summary>
        public static string PortalInformacoes {
            get {
                return ResourceManager.GetString("PortalInformacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta modem SMS.
        /// </summary>
        public static string PortaModemSms {
            get {
                return ResourceManager.GetString("PortaModemSms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portas COM.
        /// </summary>
        public static string PortasCOM {
            get {
                return ResourceManager.GetString("PortasCOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta série.
        /// </summary>
        public static string PortaSerie {
            get {
                return ResourceManager.GetString("PortaSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portas de Money Reader ocupadas.
        /// </summary>
        public static string PortasMoneyReaderOcupadas {
            get {
                return ResourceManager.GetString("PortasMoneyReaderOcupadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta TCP.
        /// </summary>
        public static string PortaTCP {
            get {
                return ResourceManager.GetString("PortaTCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porta a utilizar.
        /// </summary>
        public static string PortaUtilizar {
            get {
                return ResourceManager.GetString("PortaUtilizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro.
        /// </summary>
        public static string Porteiro {
            get {
                return ResourceManager.GetString("Porteiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro SIGE.
        /// </summary>
        public static string Porteiro_SIGE {
            get {
                return ResourceManager.GetString("Porteiro_SIGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro.
        /// </summary>
        public static string PorteiroAbreviatura {
            get {
                return ResourceManager.GetString("PorteiroAbreviatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro.
        /// </summary>
        public static string PorteiroDescricao {
            get {
                return ResourceManager.GetString("PorteiroDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro substituído por newCard antes de ser expirado/invalidado.
        /// </summary>
        public static string PorteiroSubstituicaoValidadeDias {
            get {
                return ResourceManager.GetString("PorteiroSubstituicaoValidadeDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porteiro inativo quando utilizador é substituído por newCard.
        /// </summary>
        public static string PorteiroSubstituicaoValidadeInactiva {
            get {
                return ResourceManager.GetString("PorteiroSubstituicaoValidadeInactiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por terceiro.
        /// </summary>
        public static string PorTerceiro {
            get {
                return ResourceManager.GetString("PorTerceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portes.
        /// </summary>
        public static string Portes {
            get {
                return ResourceManager.GetString("Portes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porto.
        /// </summary>
        public static string Porto {
            get {
                return ResourceManager.GetString("Porto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porto para módulo de acessos.
        /// </summary>
        public static string Porto_acessos {
            get {
                return ResourceManager.GetString("Porto_acessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porto para o módulo de clientes.
        /// </summary>
        public static string Porto_Clientes {
            get {
                return ResourceManager.GetString("Porto_Clientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porto para a ligação Remoting.
        /// </summary>
        public static string Porto_para_a_ligacao_remoting {
            get {
                return ResourceManager.GetString("Porto_para_a_ligacao_remoting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Porto para o Refeitório.
        /// </summary>
        public static string Porto_refeitorio {
            get {
                return ResourceManager.GetString("Porto_refeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Português.
        /// </summary>
        public static string Portugues {
            get {
                return ResourceManager.GetString("Portugues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por valor.
        /// </summary>
        public static string PorValor {
            get {
                return ResourceManager.GetString("PorValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS.
        /// </summary>
        public static string POS {
            get {
                return ResourceManager.GetString("POS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS SIGE.
        /// </summary>
        public static string POS_SIGE {
            get {
                return ResourceManager.GetString("POS_SIGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS.
        /// </summary>
        public static string POSAbreviatura {
            get {
                return ResourceManager.GetString("POSAbreviatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Botões para receber valor e faturação rápida.
        /// </summary>
        public static string POSBotaoBackColorDescricao {
            get {
                return ResourceManager.GetString("POSBotaoBackColorDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Botão Venda Direta inibido.
        /// </summary>
        public static string POSBotaoVD {
            get {
                return ResourceManager.GetString("POSBotaoVD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Com isto ativo o botão de venda direta e precedentes será acinzentado. O elemento com venda direta também não poderá ser acedido pelo separador de vendas..
        /// </summary>
        public static string POSBotaoVDDescricao {
            get {
                return ResourceManager.GetString("POSBotaoVDDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de POS.
        /// </summary>
        public static string POSDescricao {
            get {
                return ResourceManager.GetString("POSDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS esconde entidades.
        /// </summary>
        public static string POSEscondeEntidades {
            get {
                return ResourceManager.GetString("POSEscondeEntidades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição.
        /// </summary>
        public static string Posicao {
            get {
                return ResourceManager.GetString("Posicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição x:.
        /// </summary>
        public static string Posicao_x_ {
            get {
                return ResourceManager.GetString("Posicao_x_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição X do Texto Extra.
        /// </summary>
        public static string Posicao_X_do_Texto_Extra {
            get {
                return ResourceManager.GetString("Posicao_X_do_Texto_Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição y:.
        /// </summary>
        public static string Posicao_y_ {
            get {
                return ResourceManager.GetString("Posicao_y_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição Y do Texto Extra.
        /// </summary>
        public static string Posicao_Y_do_Texto_Extra {
            get {
                return ResourceManager.GetString("Posicao_Y_do_Texto_Extra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição horizontal do texto adicional.
        /// </summary>
        public static string PosicaoHorizontalDoTextoAdicional {
            get {
                return ResourceManager.GetString("PosicaoHorizontalDoTextoAdicional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição inicial para a esquerda.
        /// </summary>
        public static string PosicaoInicialEsquerda {
            get {
                return ResourceManager.GetString("PosicaoInicialEsquerda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição inicial para o topo.
        /// </summary>
        public static string PosicaoInicialTopo {
            get {
                return ResourceManager.GetString("PosicaoInicialTopo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posição vertical do texto adicional.
        /// </summary>
        public static string PosicaoVerticalDoTextoAdicional {
            get {
                return ResourceManager.GetString("PosicaoVerticalDoTextoAdicional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprime Venda Refeições Exclusivo.
        /// </summary>
        public static string POSImprimeVendaRefeicoesExclusivo {
            get {
                return ResourceManager.GetString("POSImprimeVendaRefeicoesExclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ao ativar esta opção tem de definir para que posto é a venda o que fara com que a venda seja feita para o posto escolhido, para poder ser impressa para o local respetivo, ou vendida a um utilizador.
        /// </summary>
        public static string POSImprimeVendaRefeicoesExclusivoDescricao {
            get {
                return ResourceManager.GetString("POSImprimeVendaRefeicoesExclusivoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS inválido!.
        /// </summary>
        public static string POSInvalido {
            get {
                return ResourceManager.GetString("POSInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS modo refeitório.
        /// </summary>
        public static string POSModoRefeitorio {
            get {
                return ResourceManager.GetString("POSModoRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Est. permissão de leitura de senha.
        /// </summary>
        public static string POSModoRefeitorioDescricao {
            get {
                return ResourceManager.GetString("POSModoRefeitorioDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS para páginas.
        /// </summary>
        public static string POSPaginas {
            get {
                return ResourceManager.GetString("POSPaginas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pós-pago.
        /// </summary>
        public static string PosPago {
            get {
                return ResourceManager.GetString("PosPago", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto.
        /// </summary>
        public static string Posto {
            get {
                return ResourceManager.GetString("Posto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto com mais do que um refeitório configurado.
        /// </summary>
        public static string Posto_com_mais_do_que_um_refeitorio_configurado {
            get {
                return ResourceManager.GetString("Posto_com_mais_do_que_um_refeitorio_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto inválido.
        /// </summary>
        public static string Posto_invalido {
            get {
                return ResourceManager.GetString("Posto_invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto para terminais biométricos.
        /// </summary>
        public static string Posto_para_terminais_biometricos {
            get {
                return ResourceManager.GetString("Posto_para_terminais_biometricos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto por defeito para terminais biométricos.
        /// </summary>
        public static string Posto_por_defeito_para_terminais_biometricos {
            get {
                return ResourceManager.GetString("Posto_por_defeito_para_terminais_biometricos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto sem armazem configurado.
        /// </summary>
        public static string Posto_sem_armazem_configurado {
            get {
                return ResourceManager.GetString("Posto_sem_armazem_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto sem pontos de acesso para visualizar.
        /// </summary>
        public static string Posto_sem_pontos_de_acesso_para_visualizar {
            get {
                return ResourceManager.GetString("Posto_sem_pontos_de_acesso_para_visualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto sem refeitórios configurados.
        /// </summary>
        public static string Posto_sem_refeitorios_configurados {
            get {
                return ResourceManager.GetString("Posto_sem_refeitorios_configurados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto sem refeitórios para visualizar.
        /// </summary>
        public static string Posto_sem_refeitorios_para_visualizar {
            get {
                return ResourceManager.GetString("Posto_sem_refeitorios_para_visualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O posto tem movimentos.
        /// </summary>
        public static string Posto_tem_movimentos {
            get {
                return ResourceManager.GetString("Posto_tem_movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O posto escolhido é de outra entidade.
        /// </summary>
        public static string PostoComEntidadeErrada {
            get {
                return ResourceManager.GetString("PostoComEntidadeErrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto de notificação.
        /// </summary>
        public static string PostoDeNotificacao {
            get {
                return ResourceManager.GetString("PostoDeNotificacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto desconhecido!.
        /// </summary>
        public static string PostoDesconhecido {
            get {
                return ResourceManager.GetString("PostoDesconhecido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto Local.
        /// </summary>
        public static string PostoLocal {
            get {
                return ResourceManager.GetString("PostoLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto de Trabalho não existe.
        /// </summary>
        public static string PostoNaoExiste {
            get {
                return ResourceManager.GetString("PostoNaoExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto (por defeito).
        /// </summary>
        public static string PostoPorDefeito {
            get {
                return ResourceManager.GetString("PostoPorDefeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos.
        /// </summary>
        public static string Postos {
            get {
                return ResourceManager.GetString("Postos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos das aplicações.
        /// </summary>
        public static string PostosAplicacoes {
            get {
                return ResourceManager.GetString("PostosAplicacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos associados à página.
        /// </summary>
        public static string PostosAssociadosPagina_ {
            get {
                return ResourceManager.GetString("PostosAssociadosPagina_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos autorizados.
        /// </summary>
        public static string PostosAutorizados {
            get {
                return ResourceManager.GetString("PostosAutorizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Posto sem pontos de acesso para visualizar.
        /// </summary>
        public static string PostoSemPontosDeAcessoAVisualizar {
            get {
                return ResourceManager.GetString("PostoSemPontosDeAcessoAVisualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos de Hardware.
        /// </summary>
        public static string PostosHardware {
            get {
                return ResourceManager.GetString("PostosHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POSTOS LOCAIS.
        /// </summary>
        public static string PostosLocais {
            get {
                return ResourceManager.GetString("PostosLocais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postos Refeitórios.
        /// </summary>
        public static string PostosRefeitorios {
            get {
                return ResourceManager.GetString("PostosRefeitorios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to POS Venda Refeições Exclusivo.
        /// </summary>
        public static string POSVendaRefeicoesExclusivo {
            get {
                return ResourceManager.GetString("POSVendaRefeicoesExclusivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para este POS vender apenas produtos da refeição/restaurante.
        /// </summary>
        public static string POSVendaRefeicoesExclusivoDescricao {
            get {
                return ResourceManager.GetString("POSVendaRefeicoesExclusivoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pr. Sub :.
        /// </summary>
        public static string Pr_sub {
            get {
                return ResourceManager.GetString("Pr_sub", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato.
        /// </summary>
        public static string Prato {
            get {
                return ResourceManager.GetString("Prato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato 1.
        /// </summary>
        public static string Prato1 {
            get {
                return ResourceManager.GetString("Prato1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato 1 não definido.
        /// </summary>
        public static string Prato1_nao_definido {
            get {
                return ResourceManager.GetString("Prato1_nao_definido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato 2.
        /// </summary>
        public static string Prato2 {
            get {
                return ResourceManager.GetString("Prato2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato 2 não definido.
        /// </summary>
        public static string Prato2_nao_definido {
            get {
                return ResourceManager.GetString("Prato2_nao_definido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prato 3....
        /// </summary>
        public static string Prato3 {
            get {
                return ResourceManager.GetString("Prato3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pratos.
        /// </summary>
        public static string Pratos {
            get {
                return ResourceManager.GetString("Pratos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-decisão do diretor.
        /// </summary>
        public static string Pre_decisao_diretor {
            get {
                return ResourceManager.GetString("Pre_decisao_diretor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-Inscrição.
        /// </summary>
        public static string Pre_Inscricao {
            get {
                return ResourceManager.GetString("Pre_Inscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-Inscritos.
        /// </summary>
        public static string Pre_Inscritos {
            get {
                return ResourceManager.GetString("Pre_Inscritos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-pagamento.
        /// </summary>
        public static string Pre_pagamento {
            get {
                return ResourceManager.GetString("Pre_pagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Venda.
        /// </summary>
        public static string Pre_Venda {
            get {
                return ResourceManager.GetString("Pre_Venda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-Venda Linha Individual.
        /// </summary>
        public static string Pre_Venda_linha_individual {
            get {
                return ResourceManager.GetString("Pre_Venda_linha_individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-Venda Linha Produto.
        /// </summary>
        public static string Pre_Venda_linha_produto {
            get {
                return ResourceManager.GetString("Pre_Venda_linha_produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-Venda senha produto.
        /// </summary>
        public static string Pre_Venda_senha_produto {
            get {
                return ResourceManager.GetString("Pre_Venda_senha_produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precedência.
        /// </summary>
        public static string Precedencia {
            get {
                return ResourceManager.GetString("Precedencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Precedência de Venda.
        /// </summary>
        public static string PrecedenciaVenda {
            get {
                return ResourceManager.GetString("PrecedenciaVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço.
        /// </summary>
        public static string Preco {
            get {
                return ResourceManager.GetString("Preco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço com multa.
        /// </summary>
        public static string Preco_com_multa {
            get {
                return ResourceManager.GetString("Preco_com_multa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço da última entrada.
        /// </summary>
        public static string Preco_da_ultima_entrada {
            get {
                return ResourceManager.GetString("Preco_da_ultima_entrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de tabela.
        /// </summary>
        public static string Preco_de_tabela {
            get {
                return ResourceManager.GetString("Preco_de_tabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço escola.
        /// </summary>
        public static string Preco_escola {
            get {
                return ResourceManager.GetString("Preco_escola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Categoria.
        /// </summary>
        public static string Preco_por_categoria {
            get {
                return ResourceManager.GetString("Preco_por_categoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Escalão.
        /// </summary>
        public static string Preco_por_escalao {
            get {
                return ResourceManager.GetString("Preco_por_escalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por estabelecimento.
        /// </summary>
        public static string Preco_por_estabelecimento {
            get {
                return ResourceManager.GetString("Preco_por_estabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preco Absoluto.
        /// </summary>
        public static string PrecoAbsoluto {
            get {
                return ResourceManager.GetString("PrecoAbsoluto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço base.
        /// </summary>
        public static string PrecoBase {
            get {
                return ResourceManager.GetString("PrecoBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Classe.
        /// </summary>
        public static string PrecoClasse {
            get {
                return ResourceManager.GetString("PrecoClasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço comparticipado.
        /// </summary>
        public static string PrecoComparticipado {
            get {
                return ResourceManager.GetString("PrecoComparticipado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de Custo.
        /// </summary>
        public static string PrecoCusto {
            get {
                return ResourceManager.GetString("PrecoCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de custo tipo.
        /// </summary>
        public static string PrecoCustoTipo {
            get {
                return ResourceManager.GetString("PrecoCustoTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preco Cuto.
        /// </summary>
        public static string PrecoCuto {
            get {
                return ResourceManager.GetString("PrecoCuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Escalão.
        /// </summary>
        public static string PrecoEscalao {
            get {
                return ResourceManager.GetString("PrecoEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Estabelecimento.
        /// </summary>
        public static string PrecoEstabelecimento {
            get {
                return ResourceManager.GetString("PrecoEstabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Inicial do Escalão.
        /// </summary>
        public static string PrecoInicialEscalao {
            get {
                return ResourceManager.GetString("PrecoInicialEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preços iníciais do Escalão.
        /// </summary>
        public static string PrecoInicialEscaloes {
            get {
                return ResourceManager.GetString("PrecoInicialEscaloes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Inserido.
        /// </summary>
        public static string PrecoInserido {
            get {
                return ResourceManager.GetString("PrecoInserido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Livre.
        /// </summary>
        public static string PrecoLivre {
            get {
                return ResourceManager.GetString("PrecoLivre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de custo Medio.
        /// </summary>
        public static string PrecoMedioCusto {
            get {
                return ResourceManager.GetString("PrecoMedioCusto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O preço da multa não pode ser inferior ao normal para a mesma refeição.
        /// </summary>
        public static string PrecoMultaNaoInferiorAoNormal {
            get {
                return ResourceManager.GetString("PrecoMultaNaoInferiorAoNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço na Ficha.
        /// </summary>
        public static string PrecoNaFicha {
            get {
                return ResourceManager.GetString("PrecoNaFicha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Preço não pode ser negativo.
        /// </summary>
        public static string PrecoNaoPodeSerNegativo {
            get {
                return ResourceManager.GetString("PrecoNaoPodeSerNegativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Classe.
        /// </summary>
        public static string PrecoPorClasse {
            get {
                return ResourceManager.GetString("PrecoPorClasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Classe de Utilizador.
        /// </summary>
        public static string PrecoPorClasseUtilizador {
            get {
                return ResourceManager.GetString("PrecoPorClasseUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Classe de Utilizador.
        /// </summary>
        public static string PrecoPorClasseUtilizadorDescricao {
            get {
                return ResourceManager.GetString("PrecoPorClasseUtilizadorDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Escalão de Apoio à Família.
        /// </summary>
        public static string PrecoPorEscalaoApoioFamilia {
            get {
                return ResourceManager.GetString("PrecoPorEscalaoApoioFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço por Períodos.
        /// </summary>
        public static string PrecoPorPeriodo {
            get {
                return ResourceManager.GetString("PrecoPorPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de Produto.
        /// </summary>
        public static string PrecoProduto {
            get {
                return ResourceManager.GetString("PrecoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Próprio / Pré-Defenido.
        /// </summary>
        public static string PrecoProprio {
            get {
                return ResourceManager.GetString("PrecoProprio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preços.
        /// </summary>
        public static string Precos {
            get {
                return ResourceManager.GetString("Precos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preços Iniciais do Escalão.
        /// </summary>
        public static string PrecosIniciaisEscalao {
            get {
                return ResourceManager.GetString("PrecosIniciaisEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço s/ IVA.
        /// </summary>
        public static string PrecoSIva {
            get {
                return ResourceManager.GetString("PrecoSIva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preços por Escalão.
        /// </summary>
        public static string PrecosLagura {
            get {
                return ResourceManager.GetString("PrecosLagura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preços por Utilizador.
        /// </summary>
        public static string PrecosPorUtilizador {
            get {
                return ResourceManager.GetString("PrecosPorUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Preço de Subsídio está maior que o Preço Base!.
        /// </summary>
        public static string PrecoSubsidioMaiorQueBase {
            get {
                return ResourceManager.GetString("PrecoSubsidioMaiorQueBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Unit..
        /// </summary>
        public static string PrecoUnit_ {
            get {
                return ResourceManager.GetString("PrecoUnit_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preco Unitário.
        /// </summary>
        public static string PrecoUnitario {
            get {
                return ResourceManager.GetString("PrecoUnitario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço Variável.
        /// </summary>
        public static string PrecoVariavel {
            get {
                return ResourceManager.GetString("PrecoVariavel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preço de Venda.
        /// </summary>
        public static string PrecoVenda {
            get {
                return ResourceManager.GetString("PrecoVenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha a descrição.
        /// </summary>
        public static string Preencha_a_descricao {
            get {
                return ResourceManager.GetString("Preencha_a_descricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha a designação.
        /// </summary>
        public static string Preencha_a_designacao {
            get {
                return ResourceManager.GetString("Preencha_a_designacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha a descrição do Produto a facturar.
        /// </summary>
        public static string PreenchaDescricaoProdutoFacturar {
            get {
                return ResourceManager.GetString("PreenchaDescricaoProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha o endereço do servidor.
        /// </summary>
        public static string PreenchaEnderecoServidor {
            get {
                return ResourceManager.GetString("PreenchaEnderecoServidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha o nome.
        /// </summary>
        public static string PreenchaNome {
            get {
                return ResourceManager.GetString("PreenchaNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha o nome da base de dados.
        /// </summary>
        public static string PreenchaNomeBaseDados {
            get {
                return ResourceManager.GetString("PreenchaNomeBaseDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha o nome da entidade.
        /// </summary>
        public static string PreenchaNomeEntidade {
            get {
                return ResourceManager.GetString("PreenchaNomeEntidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha o nome do utilizador.
        /// </summary>
        public static string PreenchaNomeUtilizador {
            get {
                return ResourceManager.GetString("PreenchaNomeUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencha a password.
        /// </summary>
        public static string PreenchaPassword {
            get {
                return ResourceManager.GetString("PreenchaPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Para poder continuar é preciso preencher o motivo do movimento..
        /// </summary>
        public static string PreencherMotivos {
            get {
                return ResourceManager.GetString("PreencherMotivos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencher corretamente o campo &quot;ordem&quot;..
        /// </summary>
        public static string PreencherOrdem {
            get {
                return ResourceManager.GetString("PreencherOrdem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preenchimento obrigatório.
        /// </summary>
        public static string Preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("Preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preenchimentos de Escalões Alternativos.
        /// </summary>
        public static string PreenchimentosEscaloesAlternativos {
            get {
                return ResourceManager.GetString("PreenchimentosEscaloesAlternativos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo de Referência para os débitos de Terceiros.
        /// </summary>
        public static string Prefixo_de_referencia_ {
            get {
                return ResourceManager.GetString("Prefixo_de_referencia_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para Conta do Autoconsumo.
        /// </summary>
        public static string Prefixo_para_conta_autoconsumo {
            get {
                return ResourceManager.GetString("Prefixo_para_conta_autoconsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo do Número de Processo.
        /// </summary>
        public static string PrefixoNumeroProcesso {
            get {
                return ResourceManager.GetString("PrefixoNumeroProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para Conta para Artigos de Apoio.
        /// </summary>
        public static string PrefixoParaContaArtigosApoio {
            get {
                return ResourceManager.GetString("PrefixoParaContaArtigosApoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para conta de Cliente SIGA.
        /// </summary>
        public static string PrefixoParaContaCliente {
            get {
                return ResourceManager.GetString("PrefixoParaContaCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para Conta para Manuais Escolares.
        /// </summary>
        public static string PrefixoParaContaManuaisEscolares {
            get {
                return ResourceManager.GetString("PrefixoParaContaManuaisEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para conta normal.
        /// </summary>
        public static string PrefixoParaContaNormal {
            get {
                return ResourceManager.GetString("PrefixoParaContaNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para conta PaperCut.
        /// </summary>
        public static string PrefixoParaContaPaperCut {
            get {
                return ResourceManager.GetString("PrefixoParaContaPaperCut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo para Conta do SIGA.
        /// </summary>
        public static string PrefixoParaContaSIGA {
            get {
                return ResourceManager.GetString("PrefixoParaContaSIGA", resourceCulture);
            }
        }
    }
}

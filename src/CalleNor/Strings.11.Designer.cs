namespace CalleNor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Periodicidades de Avenças do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPeriodicidadesAvencas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPeriodicidadesAvencas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Períodos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPeriodos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPeriodos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Períodos da Periodicidade de Avenças do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPeriodosPeriodicidadeAvenças_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPeriodosPeriodicidadeAvenças_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Anos das Planos Individuais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPICartaAnos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPICartaAnos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Cartas de Plano Individual do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPICartas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPICartas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Processamentos de Plano Individual do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPIProcessamentos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPIProcessamentos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Regras das Planos Individuais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPIRegras_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPIRegras_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Séries do Plano Individual do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPISeries_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPISeries_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Utilizadores das Planos Individuais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPIUtilizadores_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPIUtilizadores_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Utilizadores por Planos Individuais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPIUtilizadorRegras_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPIUtilizadorRegras_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Vagas das Planos Individuais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPIVagas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPIVagas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Planos refeição do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPlanos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPlanos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Pontos de Acesso do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPontosAcesso_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPontosAcesso_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível Eliminar os Produtos do Ponto do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPontosProdutos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPontosProdutos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Utilizadores dos Pontos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPontosUtilizadores_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPontosUtilizadores_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Portal_Informações do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPortalInformacoes_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPortalInformacoes_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Postos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPostos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPostos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Produtos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarProdutos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarProdutos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Produtos Compostos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarProdutosCompostos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarProdutosCompostos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Publicações_Notas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarPublicacoesNotas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarPublicacoesNotas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Refeicao_Agenda_Excepcoes do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRefeicaoAgendaExcepcoes_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRefeicaoAgendaExcepcoes_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Refeicao_Agenda_Refeitorios do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRefeicaoAgendaRefeitorios_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRefeicaoAgendaRefeitorios_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Registos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRegistos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRegistos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Regra_Envios do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRegraEnvios_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRegraEnvios_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Regras do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRegras_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRegras_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Requerimentos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarRequerimentos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarRequerimentos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Autorizacoes do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSaidasAutorizadas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSaidasAutorizadas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Salas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSalas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSalas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as avenças abaixo..
        /// </summary>
        public static string NaoFoiPossivelEliminarSeguintesAvencas {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSeguintesAvencas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Produtos por Parque_Pos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSeguintesProdutoParquePos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSeguintesProdutoParquePos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Zonas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSeguintesZonas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSeguintesZonas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Sige_Exports do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSigeExports_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSigeExports_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Suspensões do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarSuspensoes_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarSuspensoes_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Taxas Impressão Produtos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTaxasImpressoraProduto_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTaxasImpressoraProduto_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Taxas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTaxasIVA_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTaxasIVA_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Terceiros do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTerceiros_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTerceiros_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Terminais do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTerminais_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTerminais_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as TR2000_Agendas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTR2000Agendas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTR2000Agendas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as TurmasDisciplinas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTurmaDisciplinas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTurmaDisciplinas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível Eliminar os Turmas do Terminal..
        /// </summary>
        public static string NaofoiPossivelEliminarTurmas_ {
            get {
                return ResourceManager.GetString("NaofoiPossivelEliminarTurmas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Turnos do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarTurnos_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarTurnos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar a Associação de Utilizadores do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarUtilizadorDisciplinas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarUtilizadorDisciplinas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Utilizadores do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarUtilizadores_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarUtilizadores_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Utilizadores por Refeitórios do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarUtilizadorRefeitorios_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarUtilizadorRefeitorios_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar as Vendas do Terminal..
        /// </summary>
        public static string NaoFoiPossivelEliminarVendas_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEliminarVendas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possivel estabelecer uma ligação com a MicroIo.
        /// </summary>
        public static string NaoFoiPossivelEstabelecerLigacaoMicroIO {
            get {
                return ResourceManager.GetString("NaoFoiPossivelEstabelecerLigacaoMicroIO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possivel fechar a aplicação.
        /// </summary>
        public static string NaoFoiPossivelFecharAAplicacao {
            get {
                return ResourceManager.GetString("NaoFoiPossivelFecharAAplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível finalizar a compra..
        /// </summary>
        public static string NaoFoiPossivelFinalizarCompra {
            get {
                return ResourceManager.GetString("NaoFoiPossivelFinalizarCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gerar o documento..
        /// </summary>
        public static string NaoFoiPossivelGerarDocumento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGerarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gerar o ficheiro de movimentos..
        /// </summary>
        public static string NaoFoiPossivelGerarFicheiroMovimentos {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGerarFicheiroMovimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gerar ou obter o identificador de processamento no Sistema de Exportação..
        /// </summary>
        public static string NaoFoiPossivelGerarProcessamento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGerarProcessamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gravar o Documento nº.
        /// </summary>
        public static string NaoFoiPossivelGravarDocumento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGravarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gravar o Estorno do Documento..
        /// </summary>
        public static string NaoFoiPossivelGravarEstorno {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGravarEstorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível gravar a licença..
        /// </summary>
        public static string NaoFoiPossivelGravarLicenca {
            get {
                return ResourceManager.GetString("NaoFoiPossivelGravarLicenca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possivel importar os dados..
        /// </summary>
        public static string NaoFoiPossivelImportarDados {
            get {
                return ResourceManager.GetString("NaoFoiPossivelImportarDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possivel imprimir o documento.
        /// </summary>
        public static string NaoFoiPossivelImprimirODocumento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelImprimirODocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível imprimir o ticket..
        /// </summary>
        public static string NaoFoiPossivelImprimirTicket {
            get {
                return ResourceManager.GetString("NaoFoiPossivelImprimirTicket", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível iniciar a transacção..
        /// </summary>
        public static string NaoFoiPossivelIniciarTransacao {
            get {
                return ResourceManager.GetString("NaoFoiPossivelIniciarTransacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível inserir o cabeçalho do ficheiro..
        /// </summary>
        public static string NaoFoiPossivelInserirCabecalhoFicheiro {
            get {
                return ResourceManager.GetString("NaoFoiPossivelInserirCabecalhoFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível inserir linha de movimento..
        /// </summary>
        public static string NaoFoiPossivelInserirLinhaovimento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelInserirLinhaovimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível inserir o processamento no sistema de exportação..
        /// </summary>
        public static string NaoFoiPossivelInserirProcessamento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelInserirProcessamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível inserir a terminação do ficheiro..
        /// </summary>
        public static string NaoFoiPossivelInserirTerminacaoFicheiro {
            get {
                return ResourceManager.GetString("NaoFoiPossivelInserirTerminacaoFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível integrar o documento..
        /// </summary>
        public static string NaoFoiPossivelIntegrarDocumento {
            get {
                return ResourceManager.GetString("NaoFoiPossivelIntegrarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível integrar o estorno..
        /// </summary>
        public static string NaoFoiPossivelIntegrarEstorno {
            get {
                return ResourceManager.GetString("NaoFoiPossivelIntegrarEstorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível ler os dados do ficheiro!.
        /// </summary>
        public static string NaoFoiPossivelLerDadosFicheiro {
            get {
                return ResourceManager.GetString("NaoFoiPossivelLerDadosFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível obter o tipo de conta do utilizador..
        /// </summary>
        public static string NaoFoiPossivelObterOTipoDeContaDoUtilizador {
            get {
                return ResourceManager.GetString("NaoFoiPossivelObterOTipoDeContaDoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível eliminar os Restrições Produto do Terminal..
        /// </summary>
        public static string NaoFoiPossivelProdutoRestricoes_ {
            get {
                return ResourceManager.GetString("NaoFoiPossivelProdutoRestricoes_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível registar-se..
        /// </summary>
        public static string NaoFoiPossivelRegistrarse {
            get {
                return ResourceManager.GetString("NaoFoiPossivelRegistrarse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível remover os Utilizadores..
        /// </summary>
        public static string NaoFoiPossivelRemoverUtilizadores {
            get {
                return ResourceManager.GetString("NaoFoiPossivelRemoverUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi realizado qualquer acerto de stock..
        /// </summary>
        public static string NaoFoiRealizadoAcertoStock {
            get {
                return ResourceManager.GetString("NaoFoiRealizadoAcertoStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não selecionou nenhum Produto!.
        /// </summary>
        public static string NaoFoiSeleccionadoNenhumProduto {
            get {
                return ResourceManager.GetString("NaoFoiSeleccionadoNenhumProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi selecionado nenhum utilizador.
        /// </summary>
        public static string NaoFoiSeleccionadoNenhumUtilizador {
            get {
                return ResourceManager.GetString("NaoFoiSeleccionadoNenhumUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi selecionado nenhum item!.
        /// </summary>
        public static string NaoFoiSeleccionadoQualquerItem {
            get {
                return ResourceManager.GetString("NaoFoiSeleccionadoQualquerItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi seleccionada nenhuma refeição.
        /// </summary>
        public static string NaoFoiSelecionadaQualquerRefeicao {
            get {
                return ResourceManager.GetString("NaoFoiSelecionadaQualquerRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi selecionada qualquer refeição passível de ser anulada.
        /// </summary>
        public static string NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerAnulada {
            get {
                return ResourceManager.GetString("NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerAnulada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi seleccionada nenhuma refeição passivel de ser consumida.
        /// </summary>
        public static string NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerConsumida {
            get {
                return ResourceManager.GetString("NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerConsumida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi seleccionada nenhuma refeição passível de ser desmarcada.
        /// </summary>
        public static string NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerDesmarcada {
            get {
                return ResourceManager.GetString("NaoFoiSelecionadaQualquerRefeicaoPassivelDeSerDesmarcada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foram alterados utilizadores..
        /// </summary>
        public static string NaoForamAlteradosUtilizadores {
            get {
                return ResourceManager.GetString("NaoForamAlteradosUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foram exportados dados..
        /// </summary>
        public static string NaoForamExportadosDados {
            get {
                return ResourceManager.GetString("NaoForamExportadosDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não há movimentos a reportar..
        /// </summary>
        public static string NaoHaMovimentosReportar {
            get {
                return ResourceManager.GetString("NaoHaMovimentosReportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não houve movimentos desde o último fecho.
        /// </summary>
        public static string NaoHouveMovimentosUltimoFecho {
            get {
                return ResourceManager.GetString("NaoHouveMovimentosUltimoFecho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não Identificado.
        /// </summary>
        public static string NaoIdentificado {
            get {
                return ResourceManager.GetString("NaoIdentificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não implementado.
        /// </summary>
        public static string NaoImplementado {
            get {
                return ResourceManager.GetString("NaoImplementado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprime talão refeições.
        /// </summary>
        public static string NaoImprimeTalaoRefeicoes {
            get {
                return ResourceManager.GetString("NaoImprimeTalaoRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não.
        /// </summary>
        public static string NaoImprimir {
            get {
                return ResourceManager.GetString("NaoImprimir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir Classe.
        /// </summary>
        public static string NaoImprimirClasse {
            get {
                return ResourceManager.GetString("NaoImprimirClasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir Escalão.
        /// </summary>
        public static string NaoImprimirEscalao {
            get {
                return ResourceManager.GetString("NaoImprimirEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir Período.
        /// </summary>
        public static string NaoImprimirPeriodo {
            get {
                return ResourceManager.GetString("NaoImprimirPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir produto.
        /// </summary>
        public static string NaoImprimirProduto {
            get {
                return ResourceManager.GetString("NaoImprimirProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir Refeitorio.
        /// </summary>
        public static string NaoImprimirRefeitorio {
            get {
                return ResourceManager.GetString("NaoImprimirRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir tickets.
        /// </summary>
        public static string NaoImprimirTickets {
            get {
                return ResourceManager.GetString("NaoImprimirTickets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não imprimir Turno.
        /// </summary>
        public static string NaoImprimirTurno {
            get {
                return ResourceManager.GetString("NaoImprimirTurno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível introduzir mais Horários!.
        /// </summary>
        public static string NaoIntroduzirMaisHorarios {
            get {
                return ResourceManager.GetString("NaoIntroduzirMaisHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não mostrar ementa refeições.
        /// </summary>
        public static string NaoMostrarEmentaRefeicoes {
            get {
                return ResourceManager.GetString("NaoMostrarEmentaRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indicar o lugar, porque não é permitido efectuar a Transferência.
        /// </summary>
        public static string NaoPermitidoEfectuarTransferencia {
            get {
                return ResourceManager.GetString("NaoPermitidoEfectuarTransferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é permitido mudar a palavra passe para a utilizar de novo.
        /// </summary>
        public static string NaoPermitidoPoliticaSegurancaSistema {
            get {
                return ResourceManager.GetString("NaoPermitidoPoliticaSegurancaSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode adicionar mais perfis ao terminal!.
        /// </summary>
        public static string NaoPodeAdicionarMaisPerfisAoTerminal_ {
            get {
                return ResourceManager.GetString("NaoPodeAdicionarMaisPerfisAoTerminal_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode alterar o Preço..
        /// </summary>
        public static string NaoPodeAlterarPreco {
            get {
                return ResourceManager.GetString("NaoPodeAlterarPreco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível anular o Senha.
        /// </summary>
        public static string NaoPodeAnularSenha {
            get {
                return ResourceManager.GetString("NaoPodeAnularSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode apagar este perfil!.
        /// </summary>
        public static string NaoPodeApagarEstePerfil {
            get {
                return ResourceManager.GetString("NaoPodeApagarEstePerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode efectuar alterações no plano em Movimentos!.
        /// </summary>
        public static string NaoPodeApagarPlanoMovimentos {
            get {
                return ResourceManager.GetString("NaoPodeApagarPlanoMovimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode comprar mais de.
        /// </summary>
        public static string NaoPodeComprarMaisUnidadesDoQue {
            get {
                return ResourceManager.GetString("NaoPodeComprarMaisUnidadesDoQue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode comprar o produto..
        /// </summary>
        public static string NaoPodeComprarOProduto {
            get {
                return ResourceManager.GetString("NaoPodeComprarOProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode editar este perfil!.
        /// </summary>
        public static string NaoPodeEditarEstePerfil {
            get {
                return ResourceManager.GetString("NaoPodeEditarEstePerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode eliminar a conta normal..
        /// </summary>
        public static string NaoPodeEliminarContaNormal {
            get {
                return ResourceManager.GetString("NaoPodeEliminarContaNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode fazer uma Nota de Crédito do Documento em Dívida!.
        /// </summary>
        public static string NaoPodeFazerUmaNotaCreditoDeUm {
            get {
                return ResourceManager.GetString("NaoPodeFazerUmaNotaCreditoDeUm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode gravar o Documento com 0 no nº de Documento!.
        /// </summary>
        public static string NaoPodeGravarDocumentoNumero0 {
            get {
                return ResourceManager.GetString("NaoPodeGravarDocumentoNumero0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível introduzir mais Feriados!.
        /// </summary>
        public static string NaoPodeIntroduzirMaisFeriados_ {
            get {
                return ResourceManager.GetString("NaoPodeIntroduzirMaisFeriados_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possível marcar a refeição com pedido para anular..
        /// </summary>
        public static string NaoPodeMarcar {
            get {
                return ResourceManager.GetString("NaoPodeMarcar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não podem existir registos duplicados!!.
        /// </summary>
        public static string NaoPodemExistirRegistosDuplicados {
            get {
                return ResourceManager.GetString("NaoPodemExistirRegistosDuplicados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não podem ser &quot;Mesma Conta&quot;. Só uma pode ser Mesma Conta!.
        /// </summary>
        public static string NaoPodemSerMesmaConta {
            get {
                return ResourceManager.GetString("NaoPodemSerMesmaConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível reimprimir o Senha.
        /// </summary>
        public static string NaoPodeReimprimirSenha {
            get {
                return ResourceManager.GetString("NaoPodeReimprimirSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode ter mais uma conta deste tipo.
        /// </summary>
        public static string NaoPodeTerMaisUmaContaDesteTipo {
            get {
                return ResourceManager.GetString("NaoPodeTerMaisUmaContaDesteTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode utilizar o refeitório, pois a totalidade da refeição está ausente!.
        /// </summary>
        public static string NaoPodeUtilizarORefeitorio {
            get {
                return ResourceManager.GetString("NaoPodeUtilizarORefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não pode ver as suas ocorrências..
        /// </summary>
        public static string NaoPodeVerAsSuasOcorrencias {
            get {
                return ResourceManager.GetString("NaoPodeVerAsSuasOcorrencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível adquirir mais unidades do que.
        /// </summary>
        public static string NaoPossivelAdquirirQuantidade {
            get {
                return ResourceManager.GetString("NaoPossivelAdquirirQuantidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não foi possivel estabelcer comunicação com o servidor!.
        /// </summary>
        public static string NaoPossivelEstabelcerComunicacaoServidor {
            get {
                return ResourceManager.GetString("NaoPossivelEstabelcerComunicacaoServidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não poderá efectuar as operações pretendidas.
        ///A conta de cliente aparece a 0 euros..
        /// </summary>
        public static string NaoPossivelGerarDocumento {
            get {
                return ResourceManager.GetString("NaoPossivelGerarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não possui licença para utilizar esta aplicação..
        /// </summary>
        public static string NaoPossuiLicencaParaUtilizarEstaAplicacao {
            get {
                return ResourceManager.GetString("NaoPossuiLicencaParaUtilizarEstaAplicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não saiu depois de:.
        /// </summary>
        public static string NaoSaiu {
            get {
                return ResourceManager.GetString("NaoSaiu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não selecionou nenhum cartão..
        /// </summary>
        public static string NaoSelecionouNenhumCartao {
            get {
                return ResourceManager.GetString("NaoSelecionouNenhumCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não.
        /// </summary>
        public static string NaoTem {
            get {
                return ResourceManager.GetString("NaoTem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem acompanhante configurado..
        /// </summary>
        public static string NaoTemAcompanhanteConfigurado {
            get {
                return ResourceManager.GetString("NaoTemAcompanhanteConfigurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nào tem uma conta configurada..
        /// </summary>
        public static string NaoTemContaConfigurada {
            get {
                return ResourceManager.GetString("NaoTemContaConfigurada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem dependentes!.
        /// </summary>
        public static string NaoTemDependentes_ {
            get {
                return ResourceManager.GetString("NaoTemDependentes_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem FPI em cartão.
        /// </summary>
        public static string NaoTemFPINemCartao {
            get {
                return ResourceManager.GetString("NaoTemFPINemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem horário.
        /// </summary>
        public static string NaoTemHorario {
            get {
                return ResourceManager.GetString("NaoTemHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem marcações!.
        /// </summary>
        public static string NaoTemMarcacoes {
            get {
                return ResourceManager.GetString("NaoTemMarcacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem nada a facturar no período seleccionado!.
        /// </summary>
        public static string NaoTemNadaFacturarPeriodo {
            get {
                return ResourceManager.GetString("NaoTemNadaFacturarPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem permissões para efectuar esta operação!.
        /// </summary>
        public static string NaoTemPermissoesParaEfectuarEstaOperacao {
            get {
                return ResourceManager.GetString("NaoTemPermissoesParaEfectuarEstaOperacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem terceiro associado.
        /// </summary>
        public static string NaoTemTerceiroAssociado {
            get {
                return ResourceManager.GetString("NaoTemTerceiroAssociado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não tem viagens a efectuar..
        /// </summary>
        public static string NaoTemViagensEfectuar {
            get {
                return ResourceManager.GetString("NaoTemViagensEfectuar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não transferido.
        /// </summary>
        public static string NaoTransferido {
            get {
                return ResourceManager.GetString("NaoTransferido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não usar Data do Servidor.
        /// </summary>
        public static string NaoUsarDataServidor {
            get {
                return ResourceManager.GetString("NaoUsarDataServidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Na totalidade.
        /// </summary>
        public static string NaTotalidade {
            get {
                return ResourceManager.GetString("NaTotalidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Naturalidade.
        /// </summary>
        public static string Naturalidade {
            get {
                return ResourceManager.GetString("Naturalidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navision.
        /// </summary>
        public static string Navision {
            get {
                return ResourceManager.GetString("Navision", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N/C.
        /// </summary>
        public static string NC {
            get {
                return ResourceManager.GetString("NC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº Cartão.
        /// </summary>
        public static string NCartao {
            get {
                return ResourceManager.GetString("NCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº Cartões de Substituição ( entre 0 e 255 ).
        /// </summary>
        public static string NCartoesSubstituicao_ {
            get {
                return ResourceManager.GetString("NCartoesSubstituicao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nº Cartões Visitante ( entre 0 e 255 ).
        /// </summary>
        public static string NCartoesVisitante_ {
            get {
                return ResourceManager.GetString("NCartoesVisitante_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Cont.".
        /// </summary>
        public static string NCont_ {
            get {
                return ResourceManager.GetString("NCont_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N/D.
        /// </summary>
        public static string ND {
            get {
                return ResourceManager.GetString("ND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dias.
        /// </summary>
        public static string NDias {
            get {
                return ResourceManager.GetString("NDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Dias Validade Cartões Substituição.
        /// </summary>
        public static string NDiasValidadeCartoesSubstituicao {
            get {
                return ResourceManager.GetString("NDiasValidadeCartoesSubstituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Necessário introduzir valor..
        /// </summary>
        public static string NecessarioIntroduzirValor {
            get {
                return ResourceManager.GetString("NecessarioIntroduzirValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado.
        /// </summary>
        public static string Negado {
            get {
                return ResourceManager.GetString("Negado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado esta dentro do periodo de aulas.
        /// </summary>
        public static string Negado_dentro_do_periodo_de_aulas {
            get {
                return ResourceManager.GetString("Negado_dentro_do_periodo_de_aulas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cartão expirado.
        /// </summary>
        public static string NegadoCartaoValidadeExpirada {
            get {
                return ResourceManager.GetString("NegadoCartaoValidadeExpirada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado por estar dentro.
        /// </summary>
        public static string NegadoPorEstarDentro {
            get {
                return ResourceManager.GetString("NegadoPorEstarDentro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado por estar fora.
        /// </summary>
        public static string NegadoPorEstarFora {
            get {
                return ResourceManager.GetString("NegadoPorEstarFora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado por estar fora do horário.
        /// </summary>
        public static string NegadoPorEstarForaHorario {
            get {
                return ResourceManager.GetString("NegadoPorEstarForaHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negado por estar suspenso.
        /// </summary>
        public static string NegadoPorEstarSuspenso {
            get {
                return ResourceManager.GetString("NegadoPorEstarSuspenso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to QR Code expirado.
        /// </summary>
        public static string NegadoQrCodeExpirado {
            get {
                return ResourceManager.GetString("NegadoQrCodeExpirado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não existe cartão.
        /// </summary>
        public static string NegadoSemCartao {
            get {
                return ResourceManager.GetString("NegadoSemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não existe utilizador.
        /// </summary>
        public static string NegadoSemUtilizador {
            get {
                return ResourceManager.GetString("NegadoSemUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negar pois preenche restrição de lista.
        /// </summary>
        public static string Negar_lista {
            get {
                return ResourceManager.GetString("Negar_lista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negar se preencher todas as restrições de lista.
        /// </summary>
        public static string NegarSePreencheTodasAsRestricoesLista {
            get {
                return ResourceManager.GetString("NegarSePreencheTodasAsRestricoesLista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Negrito.
        /// </summary>
        public static string Negrito {
            get {
                return ResourceManager.GetString("Negrito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum.
        /// </summary>
        public static string Nenhum {
            get {
                return ResourceManager.GetString("Nenhum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum acompanhado com cartão activo.
        /// </summary>
        public static string Nenhum_acompanhado_cartao_activo {
            get {
                return ResourceManager.GetString("Nenhum_acompanhado_cartao_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum acompanhante configurado.
        /// </summary>
        public static string Nenhum_acompanhante_cartao_activo {
            get {
                return ResourceManager.GetString("Nenhum_acompanhante_cartao_activo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum cartão detectado!.
        /// </summary>
        public static string Nenhum_cartao_detectado {
            get {
                return ResourceManager.GetString("Nenhum_cartao_detectado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não existe nenhum documento a apresentar!.
        /// </summary>
        public static string Nenhum_documento_a_apresentar {
            get {
                return ResourceManager.GetString("Nenhum_documento_a_apresentar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não encontrou nenhum registo.
        /// </summary>
        public static string Nenhum_registo_encontrado {
            get {
                return ResourceManager.GetString("Nenhum_registo_encontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum.
        /// </summary>
        public static string Nenhum1 {
            get {
                return ResourceManager.GetString("Nenhum1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhuma.
        /// </summary>
        public static string Nenhuma {
            get {
                return ResourceManager.GetString("Nenhuma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum item seleccionado..
        /// </summary>
        public static string NenhumItemSeleccionado {
            get {
                return ResourceManager.GetString("NenhumItemSeleccionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Família.
        /// </summary>
        public static string NFamilia {
            get {
                return ResourceManager.GetString("NFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIB:.
        /// </summary>
        public static string NIB {
            get {
                return ResourceManager.GetString("NIB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIB.
        /// </summary>
        public static string NIB_ {
            get {
                return ResourceManager.GetString("NIB_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIB inválido.
        /// </summary>
        public static string NIBInvalido {
            get {
                return ResourceManager.GetString("NIBInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIF.
        /// </summary>
        public static string NIF {
            get {
                return ResourceManager.GetString("NIF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NIF.
        /// </summary>
        public static string NIF_Erro {
            get {
                return ResourceManager.GetString("NIF_Erro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O NIF tem de ser composto por 9 digitos!.
        /// </summary>
        public static string NIFTemSerCompostoPor9Digitos {
            get {
                return ResourceManager.GetString("NIFTemSerCompostoPor9Digitos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NISS.
        /// </summary>
        public static string NISS_Erro {
            get {
                return ResourceManager.GetString("NISS_Erro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Niveis.
        /// </summary>
        public static string Niveis {
            get {
                return ResourceManager.GetString("Niveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nivel.
        /// </summary>
        public static string Nivel {
            get {
                return ResourceManager.GetString("Nivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to - No filtersG.
        /// </summary>
        public static string No_Filters_String {
            get {
                return ResourceManager.GetString("No_Filters_String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to N.º Campo".
        /// </summary>
        public static string NoCampo {
            get {
                return ResourceManager.GetString("NoCampo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome.
        /// </summary>
        public static string Nome {
            get {
                return ResourceManager.GetString("Nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome, cartão ou processo.
        /// </summary>
        public static string Nome_cartao_ou_processo {
            get {
                return ResourceManager.GetString("Nome_cartao_ou_processo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da Base de Dados.
        /// </summary>
        public static string Nome_da_base_de_dados {
            get {
                return ResourceManager.GetString("Nome_da_base_de_dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da câmara.
        /// </summary>
        public static string Nome_da_camara {
            get {
                return ResourceManager.GetString("Nome_da_camara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Computador do Servidor da Ligação.
        /// </summary>
        public static string Nome_do_computador_servidor_da_ligacao {
            get {
                return ResourceManager.GetString("Nome_do_computador_servidor_da_ligacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do documento.
        /// </summary>
        public static string Nome_do_documento {
            get {
                return ResourceManager.GetString("Nome_do_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do ficheiro.
        /// </summary>
        public static string Nome_do_ficheiro {
            get {
                return ResourceManager.GetString("Nome_do_ficheiro", resourceCulture);
            }
        }
    }
}

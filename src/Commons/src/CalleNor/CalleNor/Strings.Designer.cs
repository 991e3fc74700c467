namespace CalleNor {
    using System;
    
    
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to Custo das mercadorias vendidas.
        /// </summary>
        public static string Custo_das_mercadorias_vendidas {
            get {
                return ResourceManager.GetString("Custo_das_mercadorias_vendidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custo Médio Ponderado.
        /// </summary>
        public static string CustoMedioPonderado {
            get {
                return ResourceManager.GetString("CustoMedioPonderado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custos.
        /// </summary>
        public static string Custos {
            get {
                return ResourceManager.GetString("Custos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custo unitário:.
        /// </summary>
        public static string CustoUnitario_ {
            get {
                return ResourceManager.GetString("CustoUnitario_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to da turma.
        /// </summary>
        public static string da_turma {
            get {
                return ResourceManager.GetString("da_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to da BD.
        /// </summary>
        public static string DaBD {
            get {
                return ResourceManager.GetString("DaBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados.
        /// </summary>
        public static string Dados {
            get {
                return ResourceManager.GetString("Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados introduzidos incorrectos.
        /// </summary>
        public static string Dados_introduzidos_incorrectos {
            get {
                return ResourceManager.GetString("Dados_introduzidos_incorrectos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados para importar.
        /// </summary>
        public static string Dados_para_importar {
            get {
                return ResourceManager.GetString("Dados_para_importar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados recolhidos.
        /// </summary>
        public static string Dados_recolhidos {
            get {
                return ResourceManager.GetString("Dados_recolhidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados sensíveis apagados com sucesso.
        /// </summary>
        public static string Dados_sensiveis_apagados_com_sucesso {
            get {
                return ResourceManager.GetString("Dados_sensiveis_apagados_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Cartão.
        /// </summary>
        public static string DadosCartao {
            get {
                return ResourceManager.GetString("DadosCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Cliente.
        /// </summary>
        public static string DadosCliente {
            get {
                return ResourceManager.GetString("DadosCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados consultados.
        /// </summary>
        public static string DadosConsultados {
            get {
                return ResourceManager.GetString("DadosConsultados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Documento.
        /// </summary>
        public static string DadosDoDocumento {
            get {
                return ResourceManager.GetString("DadosDoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados da Escola.
        /// </summary>
        public static string DadosEscola {
            get {
                return ResourceManager.GetString("DadosEscola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados Escolares.
        /// </summary>
        public static string DadosEscolares {
            get {
                return ResourceManager.GetString("DadosEscolares", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados Gerais.
        /// </summary>
        public static string DadosGerais {
            get {
                return ResourceManager.GetString("DadosGerais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados de Hardware.
        /// </summary>
        public static string DadosHardware {
            get {
                return ResourceManager.GetString("DadosHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados incorrectos devido a configuração parâmetro ano letivo inexistente.
        /// </summary>
        public static string DadosIncorrectosConfiguracaoInexistente {
            get {
                return ResourceManager.GetString("DadosIncorrectosConfiguracaoInexistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Instalador:.
        /// </summary>
        public static string DadosInstalador_ {
            get {
                return ResourceManager.GetString("DadosInstalador_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados da Instituição.
        /// </summary>
        public static string DadosInstituicao {
            get {
                return ResourceManager.GetString("DadosInstituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados Pessoais.
        /// </summary>
        public static string DadosPessoais {
            get {
                return ResourceManager.GetString("DadosPessoais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados sincronizados.
        /// </summary>
        public static string DadosSincronizados {
            get {
                return ResourceManager.GetString("DadosSincronizados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Sistema.
        /// </summary>
        public static string DadosSistema {
            get {
                return ResourceManager.GetString("DadosSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados do Utilizador.
        /// </summary>
        public static string DadosUtilizador {
            get {
                return ResourceManager.GetString("DadosUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dar baixa.
        /// </summary>
        public static string Dar_baixa {
            get {
                return ResourceManager.GetString("Dar_baixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dar Saída.
        /// </summary>
        public static string DarSaida {
            get {
                return ResourceManager.GetString("DarSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to P.V.D Encomenda.
        /// </summary>
        public static string DarSaidasEncomenda {
            get {
                return ResourceManager.GetString("DarSaidasEncomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to P.V.D Stock.
        /// </summary>
        public static string DarSaidasManuais {
            get {
                return ResourceManager.GetString("DarSaidasManuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DashBoard.
        /// </summary>
        public static string DashBoard {
            get {
                return ResourceManager.GetString("DashBoard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DashBoard Diário.
        /// </summary>
        public static string DashBoardDiario {
            get {
                return ResourceManager.GetString("DashBoardDiario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboard executado com sucesso.
        /// </summary>
        public static string DashBoardExecuta {
            get {
                return ResourceManager.GetString("DashBoardExecuta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dashboards.
        /// </summary>
        public static string Dashboards {
            get {
                return ResourceManager.GetString("Dashboards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data e Hora.
        /// </summary>
        public static string Data__Hora {
            get {
                return ResourceManager.GetString("Data__Hora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da Refeição.
        /// </summary>
        public static string Data_da_refeicao {
            get {
                return ResourceManager.GetString("Data_da_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da última entrada.
        /// </summary>
        public static string Data_da_ultima_entrada {
            get {
                return ResourceManager.GetString("Data_da_ultima_entrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de inicio.
        /// </summary>
        public static string Data_de_criacao {
            get {
                return ResourceManager.GetString("Data_de_criacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data do início.
        /// </summary>
        public static string Data_de_inicio_do_cartao {
            get {
                return ResourceManager.GetString("Data_de_inicio_do_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de inscrição.
        /// </summary>
        public static string Data_de_inscricao {
            get {
                return ResourceManager.GetString("Data_de_inscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de última contagem.
        /// </summary>
        public static string Data_de_inventario {
            get {
                return ResourceManager.GetString("Data_de_inventario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de utilização.
        /// </summary>
        public static string Data_de_utilizacao {
            get {
                return ResourceManager.GetString("Data_de_utilizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Validade.
        /// </summary>
        public static string Data_de_Validade {
            get {
                return ResourceManager.GetString("Data_de_Validade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data e hora.
        /// </summary>
        public static string Data_e_hora {
            get {
                return ResourceManager.GetString("Data_e_hora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data fim.
        /// </summary>
        public static string Data_fim {
            get {
                return ResourceManager.GetString("Data_fim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Hora.
        /// </summary>
        public static string Data_Hora {
            get {
                return ResourceManager.GetString("Data_Hora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data início.
        /// </summary>
        public static string Data_inicio {
            get {
                return ResourceManager.GetString("Data_inicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Inscrição.
        /// </summary>
        public static string Data_Inscricao {
            get {
                return ResourceManager.GetString("Data_Inscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data inválida.
        /// </summary>
        public static string Data_invalida {
            get {
                return ResourceManager.GetString("Data_invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Inválida.
        /// </summary>
        public static string Data_inválida {
            get {
                return ResourceManager.GetString("Data_inválida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to data inválida.
        /// </summary>
        public static string Data_inválida1 {
            get {
                return ResourceManager.GetString("Data_inválida1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data(s).
        /// </summary>
        public static string Data_s_ {
            get {
                return ResourceManager.GetString("Data_s_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data:.
        /// </summary>
        public static string Data1 {
            get {
                return ResourceManager.GetString("Data1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atual.
        /// </summary>
        public static string DataActual {
            get {
                return ResourceManager.GetString("DataActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Aprovação.
        /// </summary>
        public static string DataAprovacao {
            get {
                return ResourceManager.GetString("DataAprovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Atualização.
        /// </summary>
        public static string DataAtualizacao {
            get {
                return ResourceManager.GetString("DataAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Autorização.
        /// </summary>
        public static string DataAutorizacao {
            get {
                return ResourceManager.GetString("DataAutorizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Base de Dados: [{0}]
        ///.
        /// </summary>
        public static string DatabaseBackup {
            get {
                return ResourceManager.GetString("DatabaseBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Compra.
        /// </summary>
        public static string DataCompra {
            get {
                return ResourceManager.GetString("DataCompra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data do Documento.
        /// </summary>
        public static string DataDocumento {
            get {
                return ResourceManager.GetString("DataDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Emissão.
        /// </summary>
        public static string DataEmissao {
            get {
                return ResourceManager.GetString("DataEmissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Entrada.
        /// </summary>
        public static string DataEntrada {
            get {
                return ResourceManager.GetString("DataEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Envio.
        /// </summary>
        public static string DataEnvio {
            get {
                return ResourceManager.GetString("DataEnvio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Escalão.
        /// </summary>
        public static string DataEscalao {
            get {
                return ResourceManager.GetString("DataEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Estado.
        /// </summary>
        public static string DataEstado {
            get {
                return ResourceManager.GetString("DataEstado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data fim:.
        /// </summary>
        public static string DataFim {
            get {
                return ResourceManager.GetString("DataFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data fim não pode ser inferior a data inicio.
        /// </summary>
        public static string DataFimNaoPodeSerInferiorDataInicio {
            get {
                return ResourceManager.GetString("DataFimNaoPodeSerInferiorDataInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data fim não pode ser superior ao valor para final do ano letivo configurado no sistema.
        /// </summary>
        public static string DataFimSuperiorAConfiguradaParaAnoLetivoAtivo {
            get {
                return ResourceManager.GetString("DataFimSuperiorAConfiguradaParaAnoLetivoAtivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data fim tem que ser maior que data inicio.
        /// </summary>
        public static string DataFimTemQueSerMaiorQueDataInicio {
            get {
                return ResourceManager.GetString("DataFimTemQueSerMaiorQueDataInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Final.
        /// </summary>
        public static string DataFinal {
            get {
                return ResourceManager.GetString("DataFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data e Hora.
        /// </summary>
        public static string DataHora {
            get {
                return ResourceManager.GetString("DataHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data/Hora final.
        /// </summary>
        public static string DataHoraFinal {
            get {
                return ResourceManager.GetString("DataHoraFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data/Hora inicial.
        /// </summary>
        public static string DataHoraInicial {
            get {
                return ResourceManager.GetString("DataHoraInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Inicial.
        /// </summary>
        public static string DataInicial {
            get {
                return ResourceManager.GetString("DataInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Inicial não pode ser superior a Data Final.
        /// </summary>
        public static string DataInicialNaoPodeSerSuperiorDataFinal_ {
            get {
                return ResourceManager.GetString("DataInicialNaoPodeSerSuperiorDataFinal_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data início:.
        /// </summary>
        public static string DataInicio {
            get {
                return ResourceManager.GetString("DataInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data inicio não pode ser inferior ao valor para inicio do ano letivo configurado no sistema.
        /// </summary>
        public static string DataInicioInferiorAConfiguradaParaAnoLetivoAtivo {
            get {
                return ResourceManager.GetString("DataInicioInferiorAConfiguradaParaAnoLetivoAtivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data inicio superior a Data Fim.
        /// </summary>
        public static string DataInicioMaiorDataFim {
            get {
                return ResourceManager.GetString("DataInicioMaiorDataFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de início tem que ser igual ou superior à data atual ou não pode ser superior a 2 dias.
        /// </summary>
        public static string DataInicioMaiorQueHoje2Dias {
            get {
                return ResourceManager.GetString("DataInicioMaiorQueHoje2Dias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início não pode ser superior à Data de Fim.
        /// </summary>
        public static string DataInicioSuperiorAFim {
            get {
                return ResourceManager.GetString("DataInicioSuperiorAFim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início não pode ser superior à Data Fim.
        /// </summary>
        public static string DataInicioSuperiorDataFim_ {
            get {
                return ResourceManager.GetString("DataInicioSuperiorDataFim_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Início da Venda não pode ser superior à Data Fim..
        /// </summary>
        public static string DataInicioVendaSuperiorDataFim_ {
            get {
                return ResourceManager.GetString("DataInicioVendaSuperiorDataFim_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Inscrição.
        /// </summary>
        public static string DataInscricao {
            get {
                return ResourceManager.GetString("DataInscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Inválida.
        /// </summary>
        public static string DataInvalida {
            get {
                return ResourceManager.GetString("DataInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data limite superior à data início.
        /// </summary>
        public static string DataLimiteMaiorQueInicio {
            get {
                return ResourceManager.GetString("DataLimiteMaiorQueInicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da Mensagem.
        /// </summary>
        public static string DataMensagem {
            get {
                return ResourceManager.GetString("DataMensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Nascimento.
        /// </summary>
        public static string DataNascimento {
            get {
                return ResourceManager.GetString("DataNascimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia e Mês Nascimento.
        /// </summary>
        public static string DataNascimentoDia_Mes {
            get {
                return ResourceManager.GetString("DataNascimentoDia_Mes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dia e Mês.
        /// </summary>
        public static string DataNascimentoDiaMes {
            get {
                return ResourceManager.GetString("DataNascimentoDiaMes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de nascimento não pode ser superior a data de criação.
        /// </summary>
        public static string DataNascimentoNaoPodeSerSuperiorADataCriacao {
            get {
                return ResourceManager.GetString("DataNascimentoNaoPodeSerSuperiorADataCriacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de nascimento não pode ser superior a data de hoje.
        /// </summary>
        public static string DataNascimentoNaoPodeSerSuperiorADataHoje {
            get {
                return ResourceManager.GetString("DataNascimentoNaoPodeSerSuperiorADataHoje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Pedido.
        /// </summary>
        public static string DataPedido {
            get {
                return ResourceManager.GetString("DataPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Prevista de Entrega.
        /// </summary>
        public static string DataPrevistaEntrega {
            get {
                return ResourceManager.GetString("DataPrevistaEntrega", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datas.
        /// </summary>
        public static string Datas {
            get {
                return ResourceManager.GetString("Datas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Datas Selecionadas.
        /// </summary>
        public static string Datas_selecionadas {
            get {
                return ResourceManager.GetString("Datas_selecionadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Server.
        /// </summary>
        public static string DataServer {
            get {
                return ResourceManager.GetString("DataServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data da Última Operação.
        /// </summary>
        public static string DataUltimaOperacao {
            get {
                return ResourceManager.GetString("DataUltimaOperacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data Validade.
        /// </summary>
        public static string DataValidade {
            get {
                return ResourceManager.GetString("DataValidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Validade inválida.
        /// </summary>
        public static string DataValidade_Invalida {
            get {
                return ResourceManager.GetString("DataValidade_Invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de validade BI não pode ser inferior a data de emissão.
        /// </summary>
        public static string DataValidadeBIInferiorEmissao {
            get {
                return ResourceManager.GetString("DataValidadeBIInferiorEmissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Data de Vencimento:.
        /// </summary>
        public static string DataVencimento {
            get {
                return ResourceManager.GetString("DataVencimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DBManager.
        /// </summary>
        public static string DBManager {
            get {
                return ResourceManager.GetString("DBManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DCS.
        /// </summary>
        public static string DCS {
            get {
                return ResourceManager.GetString("DCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DCS - Horários.
        /// </summary>
        public static string DCSHorarios {
            get {
                return ResourceManager.GetString("DCSHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to De.
        /// </summary>
        public static string De {
            get {
                return ResourceManager.GetString("De", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to de.
        /// </summary>
        public static string de_ {
            get {
                return ResourceManager.GetString("de_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debitado.
        /// </summary>
        public static string Debitado {
            get {
                return ResourceManager.GetString("Debitado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito.
        /// </summary>
        public static string Debito {
            get {
                return ResourceManager.GetString("Debito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito:.
        /// </summary>
        public static string Debito_ {
            get {
                return ResourceManager.GetString("Debito_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito Acumulado.
        /// </summary>
        public static string DebitoAcumulado {
            get {
                return ResourceManager.GetString("DebitoAcumulado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito Direto.
        /// </summary>
        public static string DebitoDireto {
            get {
                return ResourceManager.GetString("DebitoDireto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito Direto MB.
        /// </summary>
        public static string DebitoDireto_MB {
            get {
                return ResourceManager.GetString("DebitoDireto_MB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito Direto Mensal.
        /// </summary>
        public static string DebitoDiretoMensal {
            get {
                return ResourceManager.GetString("DebitoDiretoMensal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Débito Direto Trimestral.
        /// </summary>
        public static string DebitoDiretoTrimestral {
            get {
                return ResourceManager.GetString("DebitoDiretoTrimestral", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Este Mês.
        /// </summary>
        public static string DebitoMes {
            get {
                return ResourceManager.GetString("DebitoMes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to do Cartão.
        /// </summary>
        public static string DeCartao {
            get {
                return ResourceManager.GetString("DeCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decimal.
        /// </summary>
        public static string Decimal {
            get {
                return ResourceManager.GetString("Decimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decisão.
        /// </summary>
        public static string Decisao {
            get {
                return ResourceManager.GetString("Decisao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decisão após a instrução.
        /// </summary>
        public static string Decisao_apos_instrucao {
            get {
                return ResourceManager.GetString("Decisao_apos_instrucao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decisões.
        /// </summary>
        public static string Decisoes {
            get {
                return ResourceManager.GetString("Decisoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Declaração de entidade patronal.
        /// </summary>
        public static string Declaracao_da_entidade_patronal {
            get {
                return ResourceManager.GetString("Declaracao_da_entidade_patronal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedo {0} de ALARME!.
        /// </summary>
        public static string DedoAlarme_ {
            get {
                return ResourceManager.GetString("DedoAlarme_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coloque o dedo no leitor, para registar a impressão digital....
        /// </summary>
        public static string DedoNoLeitor {
            get {
                return ResourceManager.GetString("DedoNoLeitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Coloque o mesmo dedo novamente para confirmar..
        /// </summary>
        public static string DedoNoLeitorNovamente {
            get {
                return ResourceManager.GetString("DedoNoLeitorNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedos.
        /// </summary>
        public static string Dedos {
            get {
                return ResourceManager.GetString("Dedos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dedos registados.
        /// </summary>
        public static string Dedos_registados {
            get {
                return ResourceManager.GetString("Dedos_registados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defenir Data.
        /// </summary>
        public static string DefenirData {
            get {
                return ResourceManager.GetString("DefenirData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defina a percentagem.
        /// </summary>
        public static string Defina_a_percentagem {
            get {
                return ResourceManager.GetString("Defina_a_percentagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defina o peso.
        /// </summary>
        public static string DefinaPeso {
            get {
                return ResourceManager.GetString("DefinaPeso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defina o posto.
        /// </summary>
        public static string DefinaPosto {
            get {
                return ResourceManager.GetString("DefinaPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defina o tempo de preparação.
        /// </summary>
        public static string DefinaTempoPreparacao {
            get {
                return ResourceManager.GetString("DefinaTempoPreparacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Define o número de documentos disponíveis para re-impressão pelo operador no Qiosque.
        /// </summary>
        public static string Define_o_numero_de_documentos_disponiveis_para_re_impressao_pelo_operador_no_Quoisque {
            get {
                return ResourceManager.GetString("Define_o_numero_de_documentos_disponiveis_para_re_impressao_pelo_operador_no_Quoisque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definições.
        /// </summary>
        public static string Definicoes {
            get {
                return ResourceManager.GetString("Definicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir como Principal.
        /// </summary>
        public static string DefinirComoPrincipal {
            get {
                return ResourceManager.GetString("DefinirComoPrincipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Horário a Grupo de Utilizadores.
        /// </summary>
        public static string DefinirHorarioAGrupoDeUtilizadores {
            get {
                return ResourceManager.GetString("DefinirHorarioAGrupoDeUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir password para o utilizador admin.
        /// </summary>
        public static string DefinirPasswordUtilizadorAdmin {
            get {
                return ResourceManager.GetString("DefinirPasswordUtilizadorAdmin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deixar valor em caixa após o fecho.
        /// </summary>
        public static string DeixarValorEmCaixaAposFecho {
            get {
                return ResourceManager.GetString("DeixarValorEmCaixaAposFecho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro.
        /// </summary>
        public static string Dentro {
            get {
                return ResourceManager.GetString("Dentro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro do horário da turma.
        /// </summary>
        public static string Dentro_do_horario_da_turma {
            get {
                return ResourceManager.GetString("Dentro_do_horario_da_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro de um furo.
        /// </summary>
        public static string DentroDeUmFuro {
            get {
                return ResourceManager.GetString("DentroDeUmFuro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro Hora Almoço.
        /// </summary>
        public static string DentroHoraAlmoco {
            get {
                return ResourceManager.GetString("DentroHoraAlmoco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro do Horário.
        /// </summary>
        public static string DentroHorario {
            get {
                return ResourceManager.GetString("DentroHorario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro da Tolerância.
        /// </summary>
        public static string DentroTolerancia {
            get {
                return ResourceManager.GetString("DentroTolerancia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dentro Tolerância Entrada.
        /// </summary>
        public static string DentroToleranciaEntrada {
            get {
                return ResourceManager.GetString("DentroToleranciaEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Departamento.
        /// </summary>
        public static string Departamento {
            get {
                return ResourceManager.GetString("Departamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependente.
        /// </summary>
        public static string Dependente {
            get {
                return ResourceManager.GetString("Dependente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dependentes.
        /// </summary>
        public static string Dependentes {
            get {
                return ResourceManager.GetString("Dependentes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depois.
        /// </summary>
        public static string Depois {
            get {
                return ResourceManager.GetString("Depois", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depois da Atualização.
        /// </summary>
        public static string DepoisAtualizacao {
            get {
                return ResourceManager.GetString("DepoisAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Depósito de caixa.
        /// </summary>
        public static string DepositoDeCaixa {
            get {
                return ResourceManager.GetString("DepositoDeCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Des selecionar.
        /// </summary>
        public static string Des_selecionar {
            get {
                return ResourceManager.GetString("Des_selecionar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desassociar cartão.
        /// </summary>
        public static string DesassociarCartao {
            get {
                return ResourceManager.GetString("DesassociarCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desativa o aviso sonoro para acessos inválidos.
        /// </summary>
        public static string Desativa_o_aviso_sonoro_para_acessos_invalidos {
            get {
                return ResourceManager.GetString("Desativa_o_aviso_sonoro_para_acessos_invalidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desativar.
        /// </summary>
        public static string Desativar {
            get {
                return ResourceManager.GetString("Desativar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desativar produtos.
        /// </summary>
        public static string DesativarProdutos {
            get {
                return ResourceManager.GetString("DesativarProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desativo.
        /// </summary>
        public static string Desativo {
            get {
                return ResourceManager.GetString("Desativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desbloquear.
        /// </summary>
        public static string Desbloquear {
            get {
                return ResourceManager.GetString("Desbloquear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desbloquear cartão.
        /// </summary>
        public static string DesbloquearCartao {
            get {
                return ResourceManager.GetString("DesbloquearCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desbloquear Cartões.
        /// </summary>
        public static string DesbloquerCartoes {
            get {
                return ResourceManager.GetString("DesbloquerCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descarregar Instaladores.
        /// </summary>
        public static string DescarregarInstaladores {
            get {
                return ResourceManager.GetString("DescarregarInstaladores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descarregar Lista.
        /// </summary>
        public static string DescarregarLista {
            get {
                return ResourceManager.GetString("DescarregarLista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descarregar QRCode.
        /// </summary>
        public static string DescarregarQRCode {
            get {
                return ResourceManager.GetString("DescarregarQRCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descendente.
        /// </summary>
        public static string Descendente {
            get {
                return ResourceManager.GetString("Descendente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descentralização.
        /// </summary>
        public static string Descentralizacao {
            get {
                return ResourceManager.GetString("Descentralizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descer de Ordem.
        /// </summary>
        public static string DescerOrdem {
            get {
                return ResourceManager.GetString("DescerOrdem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descer de ordem.
        /// </summary>
        public static string DescerOrdem1 {
            get {
                return ResourceManager.GetString("DescerOrdem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desc. MB SIBS.
        /// </summary>
        public static string DescMbSibs {
            get {
                return ResourceManager.GetString("DescMbSibs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desc. MBWay Sibs.
        /// </summary>
        public static string DescMbWaySibs {
            get {
                return ResourceManager.GetString("DescMbWaySibs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconhecido.
        /// </summary>
        public static string Desconhecido {
            get {
                return ResourceManager.GetString("Desconhecido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconta stock consumo.
        /// </summary>
        public static string Desconta_stock_consumo {
            get {
                return ResourceManager.GetString("Desconta_stock_consumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconta stock no consumo.
        /// </summary>
        public static string Desconta_stock_no_consumo {
            get {
                return ResourceManager.GetString("Desconta_stock_no_consumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Regista a saída de stock de produtos de acordo com os produtos escolhidos, ativando esta configuração será assinalado no produto a opção de desconto de stock para todos os produtos (serviços com receitas só reduzirão o stock de produtos associados na receita).
        /// </summary>
        public static string DescontaStockComsumoDescricao {
            get {
                return ResourceManager.GetString("DescontaStockComsumoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto.
        /// </summary>
        public static string Desconto {
            get {
                return ResourceManager.GetString("Desconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto %.
        /// </summary>
        public static string Desconto_percent {
            get {
                return ResourceManager.GetString("Desconto_percent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto promocional.
        /// </summary>
        public static string Desconto_promocional {
            get {
                return ResourceManager.GetString("Desconto_promocional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto:.
        /// </summary>
        public static string Desconto0_ {
            get {
                return ResourceManager.GetString("Desconto0_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto Financeiro.
        /// </summary>
        public static string DescontoFinanceiro {
            get {
                return ResourceManager.GetString("DescontoFinanceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto por irmaos.
        /// </summary>
        public static string DescontoIrmaos {
            get {
                return ResourceManager.GetString("DescontoIrmaos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desconto por produto.
        /// </summary>
        public static string DescontoProduto {
            get {
                return ResourceManager.GetString("DescontoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descontos.
        /// </summary>
        public static string Descontos {
            get {
                return ResourceManager.GetString("Descontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descrição.
        /// </summary>
        public static string Descricao {
            get {
                return ResourceManager.GetString("Descricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisitar Carregamentos.
        /// </summary>
        public static string Descricao_Carregamentos {
            get {
                return ResourceManager.GetString("Descricao_Carregamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cartão de Crédito.
        /// </summary>
        public static string Descricao_CartaoCredito {
            get {
                return ResourceManager.GetString("Descricao_CartaoCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horas antes do início das refeições que o sistema determina para poder ser efectuada a encomenda.
        /// </summary>
        public static string Descricao_HoraLimiteCompraMenuMeals {
            get {
                return ResourceManager.GetString("Descricao_HoraLimiteCompraMenuMeals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantidade de minutos de margem anterior e posterior ao serviço de refeição para a compra de menus.
        /// </summary>
        public static string Descricao_MargemCompraMenus_Minutos {
            get {
                return ResourceManager.GetString("Descricao_MargemCompraMenus_Minutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tempo em minutos que o sistema precisa para preparar os menus  a encomendar;(Tempo de cada refeição, de acordo com a sua complexidade). [Requer reinício de ScolMeals].
        /// </summary>
        public static string Descricao_MargemCompraTakeAway_Minutos {
            get {
                return ResourceManager.GetString("Descricao_MargemCompraTakeAway_Minutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select o tipo de MB que é utilizado com esta entidade.
        /// </summary>
        public static string Descricao_MBAnual {
            get {
                return ResourceManager.GetString("Descricao_MBAnual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizado na geração de informação de pagamento para bombas de gasolina.
        /// </summary>
        public static string Descricao_MBDinamico {
            get {
                return ResourceManager.GetString("Descricao_MBDinamico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Somente com certificado do SIBS.
        /// </summary>
        public static string Descricao_MBWay {
            get {
                return ResourceManager.GetString("Descricao_MBWay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obrigatório .NET 4.5 (Integrado na SonAPOS).
        /// </summary>
        public static string Descricao_MeoWallet {
            get {
                return ResourceManager.GetString("Descricao_MeoWallet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select o tipo de referência que é utilizado com esta entidade.
        /// </summary>
        public static string Descricao_PayShop {
            get {
                return ResourceManager.GetString("Descricao_PayShop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descrição:.
        /// </summary>
        public static string Descricao1 {
            get {
                return ResourceManager.GetString("Descricao1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descrição Completa.
        /// </summary>
        public static string DescricaoCompleta {
            get {
                return ResourceManager.GetString("DescricaoCompleta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descrição da entidade apresentada na página de pagamentos POS e no GIC.
        /// </summary>
        public static string DescricaoEntidadePaginaPOS {
            get {
                return ResourceManager.GetString("DescricaoEntidadePaginaPOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja abrir a caixa ?.
        /// </summary>
        public static string Deseja_abrir_a_caixa_ {
            get {
                return ResourceManager.GetString("Deseja_abrir_a_caixa_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja ativar o utilizador?.
        /// </summary>
        public static string Deseja_Ativar_Utilizador {
            get {
                return ResourceManager.GetString("Deseja_Ativar_Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja atualizar o utilizador com os dados introduzidos?.
        /// </summary>
        public static string Deseja_atualizar_o_utilizador_com_os_dados_introduzidos_ {
            get {
                return ResourceManager.GetString("Deseja_atualizar_o_utilizador_com_os_dados_introduzidos_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja cancelar a venda ?.
        /// </summary>
        public static string Deseja_cancelar_a_venda_ {
            get {
                return ResourceManager.GetString("Deseja_cancelar_a_venda_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja carregar a conta?.
        /// </summary>
        public static string Deseja_carregar_a_conta_ {
            get {
                return ResourceManager.GetString("Deseja_carregar_a_conta_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja colocar o pedido como entregue?.
        /// </summary>
        public static string Deseja_colocar_o_pedido_como_entregue_ {
            get {
                return ResourceManager.GetString("Deseja_colocar_o_pedido_como_entregue_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja estornar este documento?.
        /// </summary>
        public static string Deseja_estornar_este_documento_ {
            get {
                return ResourceManager.GetString("Deseja_estornar_este_documento_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja fechar a caixa ?.
        /// </summary>
        public static string Deseja_fechar_a_caixa_ {
            get {
                return ResourceManager.GetString("Deseja_fechar_a_caixa_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja inativar o utilizador?.
        /// </summary>
        public static string Deseja_Inativar_Utilizador {
            get {
                return ResourceManager.GetString("Deseja_Inativar_Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja indicar a hora da encomenda?.
        /// </summary>
        public static string Deseja_indicar_a_hora_da_encomenda_ {
            get {
                return ResourceManager.GetString("Deseja_indicar_a_hora_da_encomenda_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja Limpar a Ocupação?.
        /// </summary>
        public static string Deseja_Limpar_Ocupacao {
            get {
                return ResourceManager.GetString("Deseja_Limpar_Ocupacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja Ofuscar os Dados de Utilizadores Definitivamente Inativos?.
        /// </summary>
        public static string Deseja_Ofuscar_Dados_Inativos {
            get {
                return ResourceManager.GetString("Deseja_Ofuscar_Dados_Inativos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja Ofuscar os Dados de Utilizadores inativos?.
        /// </summary>
        public static string Deseja_Ofuscar_Utilizador {
            get {
                return ResourceManager.GetString("Deseja_Ofuscar_Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja promover alteração aos horários condicionados a este?.
        /// </summary>
        public static string Deseja_promover_alteracao_horarios_condicionados_a_este_ {
            get {
                return ResourceManager.GetString("Deseja_promover_alteracao_horarios_condicionados_a_este_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja prosseguir com a criação do horário?.
        /// </summary>
        public static string Deseja_prosseguir_com_a_criacao_do_horario_ {
            get {
                return ResourceManager.GetString("Deseja_prosseguir_com_a_criacao_do_horario_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja prosseguir com a criação do utilizador?.
        /// </summary>
        public static string Deseja_prosseguir_com_a_criacao_do_utilizador_ {
            get {
                return ResourceManager.GetString("Deseja_prosseguir_com_a_criacao_do_utilizador_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja Remover Produto?.
        /// </summary>
        public static string Deseja_Remover_Produto {
            get {
                return ResourceManager.GetString("Deseja_Remover_Produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja substituir ?.
        /// </summary>
        public static string Deseja_substituir_ {
            get {
                return ResourceManager.GetString("Deseja_substituir_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja substituir o cartao.
        /// </summary>
        public static string Deseja_substituir_o_cartao {
            get {
                return ResourceManager.GetString("Deseja_substituir_o_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja usar a conta normal?.
        /// </summary>
        public static string Deseja_usar_a_conta_normal_ {
            get {
                return ResourceManager.GetString("Deseja_usar_a_conta_normal_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja activar?.
        /// </summary>
        public static string DesejaActivar_ {
            get {
                return ResourceManager.GetString("DesejaActivar_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja alterar o utilizador para o grupo de visitantes?.
        /// </summary>
        public static string DesejaAlterarUtilizadorParaGrupoVisitantes {
            get {
                return ResourceManager.GetString("DesejaAlterarUtilizadorParaGrupoVisitantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja apagar a biometria?.
        /// </summary>
        public static string DesejaApagarBiometria {
            get {
                return ResourceManager.GetString("DesejaApagarBiometria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja apagar a disciplina?.
        /// </summary>
        public static string DesejaApagarDisciclina {
            get {
                return ResourceManager.GetString("DesejaApagarDisciclina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja apagar o registo?.
        /// </summary>
        public static string DesejaApagarRegisto {
            get {
                return ResourceManager.GetString("DesejaApagarRegisto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja apagar tudo ?.
        /// </summary>
        public static string DesejaApagarTudo_ {
            get {
                return ResourceManager.GetString("DesejaApagarTudo_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja ativar o Produto?.
        /// </summary>
        public static string DesejaAtivarProduto {
            get {
                return ResourceManager.GetString("DesejaAtivarProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja atualizar os dados?.
        /// </summary>
        public static string DesejaAtualizarOsDados {
            get {
                return ResourceManager.GetString("DesejaAtualizarOsDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja bloquear ?.
        /// </summary>
        public static string DesejaBloquear_ {
            get {
                return ResourceManager.GetString("DesejaBloquear_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja cancelar a venda?.
        /// </summary>
        public static string DesejaCancelarVenda {
            get {
                return ResourceManager.GetString("DesejaCancelarVenda", resourceCulture);
            }
        }
    }
}
